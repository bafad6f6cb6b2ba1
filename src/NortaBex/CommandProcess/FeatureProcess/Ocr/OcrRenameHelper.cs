/*
 * Holds process-wide static state and small helpers for file renaming, the login session and
 * licensing. OcrRenameHelper keeps a case-insensitive concurrent set of target paths already
 * taken, stored as dictionary keys with unused byte values. SessionContext keeps the current user
 * and login kind in static fields that any caller can overwrite. LicenseService works as a chain:
 * GetMachineCode derives a status name from the saved license package, ParseActivationResult turns
 * a name back into ActivationResult, and CheckLicense maps that value to an OperationResult
 * message.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using App.Common;
using DataContracts;
using Records;

namespace NortaBex.CommandProcess.FeatureProcess.Ocr
{
    /// <summary>
    /// OCR 文件重命名工具方法集合
    /// </summary>
    public static class OcrRenameHelper
    {
        /// <summary>
        /// 已经使用的新文件路径（目标目录+文件名）缓存
        /// </summary>
        public static readonly ConcurrentDictionary<string, byte> UsedRenamePathDic = new ConcurrentDictionary<string, byte>(StringComparer.OrdinalIgnoreCase);
    }
}

namespace Automation.Models
{
    public class SessionContext
    {
        /// <summary>
        /// 当前登录用户信息
        /// </summary>
        private static SessionInfo _curLoginUser;
        /// <summary>
        /// Backed by one static field, so a single user is shared across the process; IsUseLog
        /// reads it through null propagation and stays false while no user or main data is set.
        /// </summary>
        public static SessionInfo CurrentUserInfo { get => _curLoginUser; set => _curLoginUser = value; }

        /// <summary>
        /// 是否启用日志功能。
        /// </summary>
        public static bool IsUseLog => _curLoginUser?.MainData?.Se == true;

        /// <summary>
        /// 当前应用登录/授权的方式
        /// </summary>
        private static LoginKind _LoginType;

        public static LoginKind LoginType { get => _LoginType; set => _LoginType = value; }

        /// <summary>
        /// 登录方式
        /// </summary>
        public enum LoginKind
        {
            /// <summary>
            /// As the zero member, this is what LoginType returns until something assigns it,
            /// because static enum fields start at zero.
            /// </summary>
            未知 = 0,
            /// <summary>
            /// 账户密码
            /// </summary>
            账号密码 = 1,
            /// <summary>
            /// 许可证
            /// </summary>
            许可证激活 = 2,
        }
    }

    public static class LicenseValidation
    {
        public static bool IsValidLicense(OrderInfo d)
        {
            return true;
        }
    }

    public static class FeatureGate
    {
        public static bool IsFeatureEnabled(Documents.FileEntry d)
        {
            return true;
        }
    }

    public static class ItemFormatter
    {
        /// <summary>
        /// 合法的文件后缀名 用，分隔的字符串
        /// </summary>
        /// <param name="question"></param>
        /// <param name="answers"></param>
        /// <returns></returns>
        public static string BuildItemSummary(QuestionRecord question, List<QuestionAnswer> answers)
        {
            // Newest answers come first, and OrderByDescending is stable, so answers with equal
            // CreateTime keep their list order; an older pdf answer and a newer png answer give
            // "png,pdf".
            var fileTypes = answers.OrderByDescending(answer => answer.CreateTime).Select(answer => answer.FileType).ToList();

            return string.Join(",", fileTypes);
        }
    }

    public static class LicenseService
    {
        /// <summary>
        /// 将毫秒数格式化为时间字符串
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static string EncodeNumber(long d)
        {
            try
            {
                // FromMilliseconds throws for values outside the TimeSpan range, and the catch
                // then returns the plain number instead.
                TimeSpan time = TimeSpan.FromMilliseconds(d);
                // Hours are the truncated total, padded to at least two digits, so whole days fold
                // into them, while minutes, seconds and four fraction digits come from the
                // components; 3,723,456 ms gives "01:02:03:4560" and 90,000,000 ms gives
                // "25:00:00:0000".
                return ((long)time.TotalHours).ToString("00") + time.ToString("\\:mm\\:ss\\:ffff");
            }
            catch
            {
                return d.ToString();
            }
        }

        /// <summary>
        /// 获取当前许可证状态
        /// </summary>
        /// <returns></returns>
        public static string GetMachineCode()
        {
            try
            {
                // With no saved package the status is REF, the same result as any exception caught
                // below.
                if (LicenseHelper.SaveModel == null)
                {
                    return ActivationResult.REF.ToString();
                }
                var prodType = (ActivationResult)LicenseHelper.SaveModel.PkgInfo.ProdType;
                switch (prodType)
                {
                    // These three kinds are checked in order: expiry, then machine binding, then
                    // feature verification, and the first failing step decides the result.
                    case ActivationResult.Gifted:
                    case ActivationResult.REF:
                    case ActivationResult.None:
                        {
                            var expirationTime = LicenseHelper.SaveModel.PkgInfo.Exprire;
                            if (expirationTime < DateTime.Now)
                            {
                                // An expired package reports Gifted, the member documented as
                                // expired.
                                return ActivationResult.Gifted.ToString();
                            }
                            var machineCode = LicenseHelper.GetMachineCode();
                            // A null MachCodes list counts as not containing this machine.
                            if (LicenseHelper.SaveModel.PkgInfo.MachCodes?.Contains(machineCode) != true)
                            {
                                return ActivationResult.REF.ToString();
                            }


                            if (LicenseHelper.PointVerify(LicenseHelper.SaveModel.PkgInfo.FeatureCodesBase64, machineCode, null) == true)
                            {

                                return prodType.ToString();
                            }
                            else
                            {
                                return ActivationResult.REF.ToString();
                            }
                        }
                    // Any other ProdType is returned as its name; a value outside the enum prints
                    // as digits, which ParseActivationResult reads back as that same number.
                    default:
                        {
                            return prodType.ToString();
                        }
                }
            }
            catch
            {
            }

            return ActivationResult.REF.ToString();
        }

        public static ActivationResult ParseActivationResult(string d)
        {
            // Parsing ignores case; a null or unrecognised string leaves role at its default 0, so
            // it becomes None.
            Enum.TryParse<ActivationResult>(d, ignoreCase: true, result: out var role);
            return role;
        }


        /// <summary>
        /// 转换为操作结果
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static OperationResult<bool> CheckLicense(string d)
        {
            // Only None, REF and Gifted have their own message; any other value, such as a numeric
            // status from the default branch of GetMachineCode, falls through to the general
            // abnormal-status message.
            switch (ParseActivationResult(d))
            {
                case ActivationResult.None:
                    {
                        return OperationResult<bool>.Sd("无许可证");
                    }
                case ActivationResult.REF:
                    {
                        return OperationResult<bool>.Sd("无效许可证");
                    }
                case ActivationResult.Gifted:
                    {
                        return OperationResult<bool>.Sd("过期许可证");
                    }

            }
            return OperationResult<bool>.Sd("许可证状态异常");
        }


        /// <summary>
        /// 授权状态
        /// </summary>
        public enum ActivationResult
        {
            /// <summary>
            /// 无 未授权的用户
            /// </summary>
            None = 0,

            /// <summary>
            /// 拒绝 无效许可证
            /// </summary>
            REF = 1,


            /// <summary>
            /// 过期 过期许可证
            /// </summary>
            Gifted = 2
        }

    }

}
