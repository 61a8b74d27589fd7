using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;
namespace HandleOrderVorlage.Tests
{
    /// <summary>
    /// The robot's call, with the workflow assemblies joined as the example joins them.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void WorkflowFilesGiveTheirActivities()
        {
            Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
            Assert.IsType<melrerel>(MapFilePathToActivity("melrerel.xaml"));
        }

        [Fact]
        public void NullAndOtherCaseGiveNull()
        {
            Assert.Null(MapFilePathToActivity(null));
            Assert.Null(MapFilePathToActivity("main.xaml"));
        }
    }
}
