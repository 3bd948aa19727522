using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
namespace GeneratedPanels
{
    public partial class DeviceView_CommandPanel : GUILibraryInterfaces.BaseClassContainer.PanelContainer
    {
        public DeviceView_CommandPanel()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label
            {
                Anchor = AnchorStyles.None,
                AutoSize = true,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 20F),
                Location = new System.Drawing.Point(515, -158),
                Margin = new Padding(4, 0, 4, 0),
                Name = "label1",
                Size = new System.Drawing.Size(263, 45),
                TabIndex = 0,
                Text = "Command panel",
                UseCompatibleTextRendering = true
            };
            base.SuspendLayout();
            base.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            base.Controls.Add(label1);
            base.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            base.Name = "DeviceView_CommandPanel";
            base.PSBackColor.AttributeName = "";
            base.PSBackColor.AttributeType = "";
            base.PSBackColor.Operation = OperationValue.GET_GET;
            base.PSVisible.AttributeName = "";
            base.PSVisible.AttributeType = "";
            base.PSVisible.Operation = OperationValue.GET_GET;
            base.PSWidgetIdentifer.AttributeName = null;
            base.PSWidgetIdentifer.AttributeType = null;
            base.PSWidgetIdentifer.Operation = OperationValue.GET_GET;
            base.Size = new System.Drawing.Size(901, 13);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
    }
}
