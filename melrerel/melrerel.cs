using System.Activities;
namespace HandleOrderVorlage
{
    /// <summary>
    /// The workflow compiled from melrerel.xaml.
    /// </summary>
    public class melrerel : Activity
    {
    }
}
