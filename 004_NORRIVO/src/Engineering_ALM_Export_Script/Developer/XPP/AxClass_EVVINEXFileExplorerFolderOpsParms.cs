/*
 * Holds the inputs for one folder operation: the operation type, the current path, and the old and
 * new folder names and paths, each starting as the X++ null string.
 */
namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;

public class EVVINEXFileExplorerFolderOpsParms : XppObjectBase
{
    public EVVINEXFolderOps opType;
    public string     currentPath = PredefinedFunctions.GetNullString();
    public string     oldFolderName = PredefinedFunctions.GetNullString();
    public string     newFolderName = PredefinedFunctions.GetNullString();
    public string     oldFolderPath = PredefinedFunctions.GetNullString();
    public string     newFolderPath = PredefinedFunctions.GetNullString();
}
}
