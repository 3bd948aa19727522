/*
 * Shows the generated command panel filling a 901 by 400 window until the user closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneratedPanels;

static class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { ClientSize = new Size(901, 400) };
        form.Controls.Add(new DeviceView_CommandPanel { Dock = DockStyle.Fill });
        Application.Run(form);
    }
}
