// Stand-in for the GUILibraryInterfaces library, which is not available here.
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;

namespace GUILibraryInterfaces.BaseClassContainer
{
    public class PanelContainer : UserControl
    {
        public PropertySetting PSBackColor { get; } = new PropertySetting();
        public PropertySetting PSVisible { get; } = new PropertySetting();
        public PropertySetting PSWidgetIdentifer { get; } = new PropertySetting();
    }
}

namespace GUILibraryInterfaces.Common.PropertyModel
{
    public enum OperationValue { GET_GET }

    public class PropertySetting
    {
        public string AttributeName { get; set; }
        public string AttributeType { get; set; }
        public OperationValue Operation { get; set; }
    }
}
