/*
 * Checks the navigation panel by raising the protected mouse and link events through reflection,
 * as real input would. A left click on the server-connection caption must expand that panel and
 * leave every other panel in the list collapsed. Then a click on the GTQSS link must select the
 * GTQSS page. The form is closed in finally so a failed assert still hides the tray icon.
 */
using System.Reflection;
using System.Windows.Forms;
using BSE.Windows.Forms;
using Torvanor.ManageTool;
using Xunit;

namespace ManageTool.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// A click on a caption of the navigation panel expands that panel alone, and a link in it
        /// opens its page.
        /// </summary>
        [Fact]
        public void CaptionClickExpandsPanelAndItsLinkOpensPage()
        {
            MainForm form = TestHost.CreateMainForm();
            try
            {
                XPanderPanel server = TestHost.Get<XPanderPanel>(form, "XPP_ServerConnection");
                // A left click on the caption bar, as the mouse delivers it.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(server, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 20, 10, 0) });

                Assert.True(server.Expand);
                // The test treats a panel exactly as tall as its top padding as collapsed, so a
                // greater height means its content shows.
                Assert.True(server.Height > server.Padding.Top);
                // Each control in the list is cast to XPanderPanel; any other kind would make the
                // test throw.
                foreach (Control control in TestHost.Get<XPanderPanelList>(form, "XPP_OptionList").Controls)
                {
                    XPanderPanel panel = (XPanderPanel)control;
                    if (panel != server)
                    {
                        Assert.False(panel.Expand, panel.Name);
                        Assert.Equal(panel.Padding.Top, panel.Height);
                    }
                }

                LinkLabel link = TestHost.Get<LinkLabel>(form, "LL_GTQSS");
                // OnLinkClicked is protected, so it is invoked by reflection with the link's first
                // Link.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.Same(TestHost.Get<TabPage>(form, "TP_GTQSS"), TestHost.Get<TabControl>(form, "TC_MainLayout").SelectedTab);
            }
            finally
            {
                TestHost.Close(form);
            }
        }
    }
}
