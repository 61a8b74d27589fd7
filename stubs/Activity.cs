// Stand-in for Windows Workflow Foundation's System.Activities, which no registry serves.
namespace System.Activities
{
    /// <summary>
    /// Base class of every workflow activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
