/*
 * Checks the generated command panel's single label and the starting values of its three inherited
 * property settings.
 */
using System.Linq;
using System.Windows.Forms;
using GeneratedPanels;
using GUILibraryInterfaces.Common.PropertyModel;
using Xunit;

public class PanelTest
{
    [Fact]
    public void ShowsLabelAndHoldsSettings()
    {
        var panel = new DeviceView_CommandPanel();
        // Single throws unless exactly one direct child is a Label.
        var label = panel.Controls.OfType<Label>().Single();
        Assert.Equal("Command panel", label.Text);
        Assert.Equal(20F, label.Font.Size);
        Assert.Equal("", panel.PSBackColor.AttributeType);
        Assert.Equal("", panel.PSVisible.AttributeName);
        Assert.Null(panel.PSWidgetIdentifer.AttributeName);
        // GET_GET is the only OperationValue member, so this holds even if never assigned.
        Assert.Equal(OperationValue.GET_GET, panel.PSWidgetIdentifer.Operation);
    }
}
