using System.Windows.Forms;
using Xunit;

namespace ManageTool.Tests
{
    public class PageLinkTests
    {
        /// <summary>
        /// Opening a page by its link shows that page, whose Text is the head btnRead_Click sends,
        /// and the controls the read fills for that head lie on that page.
        /// </summary>
        [Fact]
        public void EachLinkOpensThePageOfItsHeadHoldingTheFieldsTheReadFills()
        {
            var form = TestHost.CreateMainForm();
            try
            {
                // Each head is paired with a few fields the read fills for it, spread over its
                // group boxes.
                var pages = new[]
                {
                    new { Head = "GTQSS", Fields = new[] { "TB_APN_GB_GTQSS_GPRSSetting", "CB_ReportMode_GB_GTQSS_BasicSetting", "TB_MainServerIP_GB_GTQSS_BackendServerSetting" } },
                    new { Head = "GTSRI", Fields = new[] { "CB_ReportMode_GB_GTSRI_BasicSetting", "TB_MainServerIP_GB_GTSRI_BackendServerSetting", "CB_GTSRI_EncryptType" } },
                    new { Head = "GTBSI", Fields = new[] { "TB_APN_GB_GTBSI_GPRSSetting", "TB_BackupAPN_GB_GTBSI_BackupGPRSSettings", "CB_GTBSI_PDPControlEnable" } },
                    new { Head = "GTCFG", Fields = new[] { "TB_DeviceName_GB_GTCFG_OtherSetting", "CLB_ReportItemsMask_GB_GTCFG_MaskSetting", "NUD_InfoReportInterval_GB_GTCFG_OtherSetting", "CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings" } },
                };
                TabControl tabs = TestHost.Get<TabControl>(form, "TC_MainLayout");
                foreach (var page in pages)
                {
                    // Calls the private LL_<head>_LinkClicked handler, with sender and event args
                    // both null.
                    TestHost.Call(form, "LL_" + page.Head + "_LinkClicked", null, null);
                    // Lets the form handle the messages the page change posts before SelectedTab
                    // is read.
                    Application.DoEvents();

                    Assert.Equal(page.Head, tabs.SelectedTab.Text);
                    foreach (string field in page.Fields)
                    {
                        Control parent = TestHost.Get<Control>(form, field).Parent;
                        // Climbs the parent chain until it meets the selected page; reaching null
                        // means the field sits on another page or outside the tab control.
                        while (parent != null && parent != tabs.SelectedTab)
                        {
                            parent = parent.Parent;
                        }
                        Assert.True(parent != null, field + " is not on page " + page.Head);
                    }
                }
            }
            finally
            {
                // Closing in finally hides the tray icon even when an assert fails.
                TestHost.Close(form);
            }
        }
    }
}
