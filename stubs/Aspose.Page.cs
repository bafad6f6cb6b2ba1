/*
 * Stand-in for Aspose.Page and Aspose.CAD, which are not served here: the project only imports
 * their namespaces.
 */
namespace Aspose.Page.Render { }
namespace Aspose.CAD { }
