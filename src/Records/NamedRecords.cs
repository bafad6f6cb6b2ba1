/*
 * Record types that the other records name as members but whose fields no code reads yet. A
 * UserInfoModel is the user record that a role assignment carries.
 */
using System;

namespace Records
{
    [Serializable]
    public class Context
    {
    }

    [Serializable]
    public class Session
    {
    }

    [Serializable]
    public class AttachmentInfo
    {
    }

    [Serializable]
    public class SubAttachment
    {
    }

    [Serializable]
    public class ProductItem
    {
    }

    [Serializable]
    public class UserInfoModel : UserInfo
    {
    }

    [Serializable]
    public class QuestionnaireBase
    {
    }

    [Serializable]
    public class OrderInfo
    {
    }
}
