using System.Activities;
namespace HandleOrderVorlage
{
    /// <summary>
    /// The workflow compiled from Main.xaml.
    /// </summary>
    public class Main : Activity
    {
    }
}
