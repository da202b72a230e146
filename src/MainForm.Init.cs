/*
 * Connects the settings form's controls to their handlers and registers them for tooltips. It
 * first builds two arrays of phone-number text boxes. It then attaches click and hover handlers to
 * four status-strip labels and a LinkClicked handler to each command link. Change events from the
 * input controls go to one shared method, CommandInput_TextChanged; a few spinners and combo boxes
 * get dedicated handlers instead or as well. Last, it adds each control to dictControlToolTips
 * under a string key. The order of steps matters: the subscription loops read the arrays built
 * earlier in the same call.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region Member

        /// <summary>
        /// WHITE CALL LIST MODULE:通话白名单电话号码
        /// </summary>
        private TextBox[] WHITE_CALL_LIST_DIRECT_NUMBER_LIST;

        /// <summary>
        /// GOOGLE LINK MODULE:谷歌链接直传电话号码
        /// </summary>
        private TextBox[] GOOGLE_LINK_DIRECT_NUMBER_LIST;
        #endregion
        #region Method

        /// <summary>
        /// Does all wiring for the form in one pass. Every control field it uses must already hold
        /// an instance: a += on a null field throws NullReferenceException, and no control after
        /// that one is wired. Call it once per form instance. Each += adds another subscription, so
        /// a second call would make each handler run twice per event and would add every tooltip
        /// key again.
        /// </summary>
        private void InitMainForm()
        {
            //链接控件事件
            this.tsslWebsite.Click += this.tsslSocialLink_Click;
            // The four status-strip labels share one Click handler, so it can tell them apart only
            // through its sender argument. A label added here behaves differently from the others
            // only if that handler checks for it as sender.
            this.tsslFacebook.Click += this.tsslSocialLink_Click;
            this.tsslYouTube.Click += this.tsslSocialLink_Click;
            this.tsslLinkedIn.Click += this.tsslSocialLink_Click;

            // MouseEnter goes to the same four labels as Click. Each label that gets the enter
            // handler also gets the leave handler below, and keeping the two lists identical keeps
            // that pairing.
            this.tsslWebsite.MouseEnter += this.tsslSocialLink_MouseEnter;
            this.tsslFacebook.MouseEnter += this.tsslSocialLink_MouseEnter;
            this.tsslYouTube.MouseEnter += this.tsslSocialLink_MouseEnter;
            this.tsslLinkedIn.MouseEnter += this.tsslSocialLink_MouseEnter;

            // The labels are in the same order as in the Click and MouseEnter blocks. With a
            // shared handler the order between labels has no effect. What matters is that each
            // label appears once: a label listed twice would run the handler twice per event.
            this.tsslWebsite.MouseLeave += this.tsslSocialLink_MouseLeave;
            this.tsslFacebook.MouseLeave += this.tsslSocialLink_MouseLeave;
            this.tsslYouTube.MouseLeave += this.tsslSocialLink_MouseLeave;
            this.tsslLinkedIn.MouseLeave += this.tsslSocialLink_MouseLeave;

            #region 白名单的直传号码
            // Holds the ten white-list phone boxes in numbered order, so index i is box number
            // i+1: index 0 is list 1 and index 9 is list 10. This must be assigned before the
            // GTWLT loop further down, which iterates over it to subscribe each box. That loop
            // takes its bound from Length, so a box added to this initializer is subscribed with
            // no other change.
            this.WHITE_CALL_LIST_DIRECT_NUMBER_LIST = new TextBox[] { TB_PhoneNumberList1_GB_WLT_MainSettings, TB_PhoneNumberList2_GB_WLT_MainSettings,
                TB_PhoneNumberList3_GB_WLT_MainSettings, TB_PhoneNumberList4_GB_WLT_MainSettings, TB_PhoneNumberList5_GB_WLT_MainSettings,
                TB_PhoneNumberList6_GB_WLT_MainSettings, TB_PhoneNumberList7_GB_WLT_MainSettings, TB_PhoneNumberList8_GB_WLT_MainSettings,
                TB_PhoneNumberList9_GB_WLT_MainSettings, TB_PhoneNumberList10_GB_WLT_MainSettings};
            #endregion

            #region 谷歌链接直传号码
            // Same pattern for the three direct-number boxes: index 0 is number 1 and index 2 is
            // number 3. The GTGLM loop below reads this field, so it must be built first; if the
            // field were still null there, reading its Length would throw NullReferenceException.
            this.GOOGLE_LINK_DIRECT_NUMBER_LIST = new TextBox[] { TB_DirectNumber_1_GB_GLM_MainSettings, TB_DirectNumber_2_GB_GLM_MainSettings, TB_DirectNumber_3_GB_GLM_MainSettings };
            #endregion

            #region 控制功能菜单按钮事件Click
            #region 连接设置

            // The connection-settings link is wired on its own, apart from the command links. It
            // uses LinkClicked, which a LinkLabel raises when its link area is activated, rather
            // than the plain Click event.
            this.LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_ConnectionSetting_LinkClicked);

            #endregion

            #region 配置命令事件
            // Each of the thirty-one command links gets its own handler named after the link, a
            // strict one-to-one pairing. Adding a command therefore needs both a LinkLabel and a
            // matching LL_..._LinkClicked method. Building the LinkLabelLinkClickedEventHandler
            // explicitly behaves the same as assigning the method group directly.
            this.LL_GTBSI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTBSI_LinkClicked);
            this.LL_GTCFG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCFG_LinkClicked);
            this.LL_GTDIS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDIS_LinkClicked);
            this.LL_GTDOG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDOG_LinkClicked);
            this.LL_GTFRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFRI_LinkClicked);
            this.LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGEO_LinkClicked);
            this.LL_GTPIN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPIN_LinkClicked);
            this.LL_GTQSS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTQSS_LinkClicked);
            this.LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRTO_LinkClicked);
            this.LL_GTSPD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSPD_LinkClicked);
            this.LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSRI_LinkClicked);
            this.LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTMA_LinkClicked);
            this.LL_GTOUT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOUT_LinkClicked);
            this.LL_GTNMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNMD_LinkClicked);
            this.LL_GTFKS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFKS_LinkClicked);
            this.LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTWLT_LinkClicked);
            this.LL_GTGLM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGLM_LinkClicked);
            this.LL_GTDAT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDAT_LinkClicked);
            this.LL_GTNTS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNTS_LinkClicked);
            this.LL_GTOWH.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOWH_LinkClicked);
            this.LL_GTTEM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTEM_LinkClicked);
            this.LL_GTUPC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUPC_LinkClicked);
            this.LL_GTCMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCMD_LinkClicked);
            this.LL_GTUDF.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUDF_LinkClicked);
            this.LL_GTPDS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPDS_LinkClicked);
            this.LL_GTGAM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGAM_LinkClicked);
            this.LL_GTAPN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTAPN_LinkClicked);
            this.LL_GTHBM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTHBM_LinkClicked);
            this.LL_GTFVR.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFVR_LinkClicked);
            this.LL_GTJDC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTJDC_LinkClicked);
            // GTMSA is the last command link. Its input controls are wired near the end of the
            // method, after the check-all region, not next to the other command groups.
            this.LL_GTMSA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTMSA_LinkClicked);
            #endregion
            #endregion

            #region 控制输入时是否需要更新命令
            //GTBSI
            this.TB_APN_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            // The GPRS and backup GPRS text boxes feed CommandInput_TextChanged. TextChanged is
            // raised on every edit, so typing an eight-character APN calls the shared handler
            // eight times, and whatever it rebuilds is rebuilt per keystroke. Setting Text from
            // code raises the same event, so filling these boxes in code also calls the handler.
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            // These two selection controls use SelectedIndexChanged. It fires whenever the
            // selected index changes, including when SelectedIndex is set in code, but not when
            // the user picks the item that is already selected.
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GTBSI_PDPControlEnable.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTSRI
            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // For NumericUpDown controls, ValueChanged fires when Value changes. Typed digits
            // reach it only when the text is committed, on Enter or loss of focus, not per
            // keystroke as with the text boxes beside them. Each arrow-button step also raises it
            // once.
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // This control is subscribed through CheckedChanged, while the other CB_ controls in
            // the group use SelectedIndexChanged. The event used, not the prefix, shows what kind
            // of control each one is.
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GTSRI_EncryptType.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTQSS
            this.TB_APN_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            // GTQSS has its own APN, server and gateway controls, separate instances from the
            // GTBSI and GTSRI ones. Editing the GTSRI main server IP raises no event on the GTQSS
            // box, and the reverse also holds.
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTQSS wires CB_BufferEnable, while the matching GTSRI control above is
            // CB_BufferEnableNew. The two names belong to different controls.
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTCFG
            this.TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            // GTCFG uses four of the change events in this method (TextChanged, CheckedChanged,
            // ValueChanged and SelectedIndexChanged) plus ItemCheck for its mask lists. All of
            // them reach CommandInput_TextChanged, so that handler cannot assume a particular
            // sender type or EventArgs subtype without checking it.
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            // ItemCheck expects an ItemCheckEventHandler. Wrapping CommandInput_TextChanged
            // compiles because C# method-group conversion is contravariant in parameters: a method
            // taking EventArgs accepts the ItemCheckEventArgs passed here. ItemCheck is raised
            // before the item's check state changes, so reading CheckedItems or GetItemChecked
            // inside this event gives the state before the click; the new state exists only in the
            // event's NewValue.
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            // The third GTCFG mask list is wired through ItemCheck in the same way, so it has the
            // same timing: the list still shows the old check state while the handler runs.
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTOUT
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            // Output 1's enable, duration and toggle-count controls make up the whole GTOUT input
            // set wired in this method.
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTDIS
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTDIS has two inputs here, the enable choice and the first debounce spinner.
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTAPN
            this.CB_Mode_GB_GTAPN_Mainsetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // Both mapping-index spinners have two ValueChanged subscribers. Delegates run in the
            // order they were added, so each dedicated index handler attached here runs before
            // CommandInput_TextChanged, which is attached two lines below. Whatever the first
            // handler changes is already in place when the shared handler runs. Reordering these
            // four lines would reverse that.
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.ValueChanged += new EventHandler(NUD_MappingStartIndex_GB_GTAPN_Mainsetting_ValueChanged);
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.ValueChanged += new EventHandler(NUD_MappingEndIndex_GB_GTAPN_Mainsetting_ValueChanged);
            // The shared handler is the second subscriber on these two spinners. If the dedicated
            // handler throws, invocation of the delegate list stops and CommandInput_TextChanged
            // is not called for that change.
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

            // Twenty mapping rows follow, each with the same five boxes (APN, user name, password,
            // MCC and MNC), all routed to the shared handler: one hundred TextChanged
            // subscriptions. Row numbers in the control names run from 1 to 20 with no gaps. A new
            // row needs all five lines, because any box left out would change without reaching the
            // handler.
            this.TB_APN1_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC1_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC1_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN2_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC2_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC2_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN3_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC3_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC3_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN4_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC4_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC4_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN5_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC5_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC5_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN6_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC6_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC6_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN7_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC7_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC7_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN8_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC8_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC8_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN9_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC9_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC9_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN10_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword10_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC10_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC10_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN11_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName11_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword11_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC11_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC11_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN12_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName12_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword12_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC12_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC12_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN13_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC13_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC13_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN14_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName14_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword14_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC14_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC14_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN15_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName15_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword15_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC15_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC15_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN16_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC16_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC16_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN17_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName17_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword17_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC17_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC17_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN18_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName18_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword18_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC18_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC18_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            this.TB_APN19_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName19_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword19_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC19_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC19_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            // Row 20 is the last mapping row. Of the twenty, only row 1 also gets tooltip keys
            // later in the method.
            this.TB_APN20_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNUserName20_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_APNPassword20_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MCC20_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MNC20_GB_GTAPN_APNMappingSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            //GTTMA
            this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // Sign, hour offset, minute offset, daylight-saving and UTC time are separate
            // controls. Changing the sign, hours and minutes one after another raises three
            // events, so the shared handler runs once per control and sees each intermediate
            // combination.
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            //GTFRI
            this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTFRI wires two check/send interval pairs, the report period text, mileage, movement
            // and other settings, and an append mask list. All sixteen controls notify the shared
            // handler.
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Corner_GB_GTFRI_OtherSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            // The append mask uses ItemCheck like the GTCFG masks, with the same timing: the
            // list's checked items do not yet include the click that raised the event.
            this.CLB_GTFRI_AppendMask.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);

            //GTGEO
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
            // The GEO ID combo box on the previous line gets only its own handler, not the shared
            // one, unlike the rest of the GTGEO group below. Any value it writes into these other
            // GTGEO controls still raises their change events, and those do reach
            // CommandInput_TextChanged.
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            // CHB_StateMode is subscribed through SelectedIndexChanged, not through Click like the
            // CHB_ check-all boxes of GTFVR. It is handled as a selection control whatever its
            // prefix.
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTSPD
            this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The GTSPD spinners each raise ValueChanged independently, once per arrow step and
            // once per committed typed value. Moving from one speed to another in several steps
            // calls the shared handler each time.
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTRTO
            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The subcommand, single-configuration choice, mask list and mask-choice selector all
            // feed the shared handler. The check-all box on the next line uses Click instead.
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CLB_Mask_GTRTO_MaskSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CB_MaskChoice_BaseChoice.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // Click is raised by a user click or PerformClick, not when Checked is assigned in
            // code, so setting this box's Checked from code leaves its handler silent. If the
            // handler sets list items with SetItemChecked, each item raises ItemCheck and so calls
            // CommandInput_TextChanged once per item.
            this.CB_CheckAll_GTRTO_MaskSettings.Click += new EventHandler(CB_CheckAll_GTRTO_MaskSettings_Click);

            //GTPIN
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            // As with every TextBox here, clearing the PIN field also raises TextChanged, so the
            // shared handler runs with an empty Text as well.
            this.TB_PIN_GB_GTPIN_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);

            //GTDAT
            this.CB_CommandType_GB_GTDAT_MainSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The data box raises one TextChanged per edit. A paste of a whole block counts as one
            // edit, while typing the same text raises the event once per character.
            this.TB_Data_GB_GTDAT_MainSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTDOG
            this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // All nine GTDOG inputs, across the basic and other-setting groups, notify the shared
            // handler. The time value is a text box and reports every keystroke; the intervals are
            // spinners and report committed values.
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_Time_GB_GTDOG_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_InputID_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTNMD
            this.CLB_Mode_GB_GTNMD_MainSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            // The GTNMD mode list uses ItemCheck, and its duration and threshold spinners use
            // ValueChanged. The check-all box for this list is wired later, in the check-all
            // region, not in this group, so that line has to move with the group.
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_URCReport_GB_GTNMD_MainSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            // GTFKS
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTFKS has ten inputs: eight selection controls and two trigger-time spinners. The
            // first and second trigger time/event pairs are separate controls, so editing one pair
            // raises no event on the other.
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_GTFKS_FirstTriggerTime.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_GTFKS_SecondTriggerTime.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GTFKS_FirstTriggerEvent.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GTFKS_SecondTriggerEvent.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTWLT
            this.CB_NumberFilter_GB_WLT_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The number-filter choice and the mobile start/end spinners are wired one per line.
            // The ten phone boxes are covered by the loop that follows.
            this.NUD_MobileStart_GB_WLT_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MobileEnd_GB_WLT_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            // Subscribes the white-list phone boxes through the array built at the top of the
            // method. The loop covers exactly the ten boxes in that initializer, indices 0 to 9.
            // Their tooltip keys further down are still added one by one.
            for (int i = 0; i < this.WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
            {
                this.WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].TextChanged += new EventHandler(CommandInput_TextChanged);
            }

            //GTGLM
            this.CB_GoogleMode_GB_GLM_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The Google-link mode and mobile range spinners use the same pattern as GTWLT.
            this.NUD_MobileStart_GB_GLM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MobileEnd_GB_GLM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            // Same loop over the three direct-number boxes, indices 0 to 2 of
            // GOOGLE_LINK_DIRECT_NUMBER_LIST.
            for (int i = 0; i < this.GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
            {
                this.GOOGLE_LINK_DIRECT_NUMBER_LIST[i].TextChanged += new EventHandler(CommandInput_TextChanged);
            }
            // The report-time-type selector is the only GTGLM input wired after the loop. It
            // reaches the same shared handler.
            this.CB_GTGLM_ReportTimeType.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTOWH
            this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The day-of-work list uses ItemCheck, and the two start/end working-hours pairs are
            // free-text boxes. A time typed character by character therefore reaches the handler
            // as each partial string, for example one digit and then two.
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            //GTTEM
            this.COB_Mode_GTTEM.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The GTTEM controls use COB_ and NUM_ prefixes where other groups use CB_ and NUD_,
            // but they subscribe the same way: a selection change for the mode, and ValueChanged
            // for the temperature, duration and interval spinners.
            this.NUM_Mintemperature_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUM_Maxtemperature_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUM_Duration_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUM_Sendinterval_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTCMD
            this.COB_Mode_GTCMD.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The mode and command string feed the shared handler. The stored-command id spinner
            // on the next line is wired only to its own handler, so changing the id calls
            // CommandInput_TextChanged only if that handler causes another subscribed control to
            // change.
            this.TB_CommandString_GTCMD.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUM_StoreCmdId_GTCMD.ValueChanged += new EventHandler(NUM_StoreCmdId_GTCMD_ValueChanged);

            //GTUDF
            this.COB_Mode_GTUDF.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // Like the GTCMD id, the group id spinner has only a dedicated handler. The debounce
            // spinner and acknowledgement selector around it go to the shared handler.
            this.NUM_GroupId_GTUDF.ValueChanged += new EventHandler(NUM_GroupId_GTUDF_ValueChanged);
            this.NUM_DebounceTime_GTUDF.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.COB_StocmdAck_GTUDF.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

            // Four mask lists, each wired through ItemCheck, each with its own check-all box
            // below: InputIdMask, StocmdIdMask, InzizoMask and OutzizoMask.
            this.CLB_InputIdMask_GTUDF.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CLB_StocmdIdMask_GTUDF.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);

            // There is one Click handler per list, so each check-all box acts only on its own
            // list's handler, and Click does not fire when Checked is set in code.
            this.CB_InputIdMaskCheckAll_GTUDF.Click += new EventHandler(CB_InputIdMaskCheckAll_GTUDF_Click);
            this.CB_StocmdIdMaskCheckAll_GTUDF.Click += new EventHandler(CB_StocmdIdMaskCheckAll_GTUDF_Click);
            this.CB_InzizoMaskCheckAll_GTUDF.Click += new EventHandler(CB_InzizoMaskCheckAll_GTUDF_Click);
            // This box's field name has a _GB_ segment that its handler's name lacks, so the field
            // and handler names cannot be matched by simple text substitution.
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.Click += new EventHandler(CB_OutzizoMaskCheckAll_GTUDF_Click);

            //GTUPC
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTUPC has ten inputs: protocol, timeout, interval, retry count, report flag, URL,
            // mode, extended status report, identifier and status mask. The URL and identifier are
            // free-text boxes and report each keystroke.
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_DownloadURL_GTUPC.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_Mode_GB_GTUPC_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.CB_GTUPC_ExtendStatusReport.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_GTUPC_IdentifierNumber.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.CLB_GTUPC_UpdateStatusMask.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);

            //GTJDC
            this.CB_Mode_GB_GTJDC_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The two 3G thresholds, the 3G increase range, the 2G threshold and increase range,
            // and the enter/quit jamming timer thresholds are all spinners. Each reports through
            // ValueChanged, so only committed values reach the handler.
            this.NUD_3GThreshold1_GB_GTJDC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_3GThreshold2_GB_GTJDC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_2GThreshold_GB_GTJDC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_GTJDC_EnterJammingTimerThreshold.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_GTJDC_QuitJammingTimerThreshold.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTPDS
            this.CB_Mode_GB_GTPDS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The mask list's field name reads GTPSD while its group and mode control read GTPDS.
            // Its tooltip key further down is GTPDS_Mask.
            this.CLB_Mask_GB_GTPSD_MaskSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            // The GTPDS check-all box is wired through Click like the other check-all boxes and
            // has no tooltip key.
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Click += new EventHandler(CB_CheckAllMask_GB_GTPSD_MaskSettings_Click);

            //GTGAM
            this.CB_Mode_GB_GTGAM_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTGAM wires two selection controls and four spinners for speed threshold, the two
            // statistical times and the fix-fail timeout.
            this.CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTFVR
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            // GTFVR wires a name and version text box, four mask lists each paired with a CHB_
            // check-all box through Click, and two more text boxes for generate time and message
            // digest.
            this.TB_GTFVR_ConfigurationVersion.TextChanged += new EventHandler(CommandInput_TextChanged);

            // The pairs are on adjacent lines: command mask, GEO ID mask, stored-command id mask
            // and group id mask, each list followed by its check-all box.
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.Click += new EventHandler(CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings_Click);

            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.Click += new EventHandler(CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings_Click);

            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.Click += new EventHandler(CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings_Click);

            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.Click += new EventHandler(CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings_Click);

            // Generate time and message digest are plain text boxes here. This wiring applies no
            // format check to them; it only reports each edit.
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_MessageDigest_GB_GTFVR_BasicSettings.TextChanged += new EventHandler(CommandInput_TextChanged);

            //GTHBM
            this.CB_GTHBM_Enable.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // GTHBM wires an enable choice, a behavior duration and three speed bands. The high
            // and medium bands each have a speed spinner plus two more spinners; the low band has
            // only its Vlb and Vla spinners.
            this.NUD_GTHBM_BehaviorDuration.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //TT_MainLayout事件
            this.TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);
            //Read事件
            this.btnRead.Click += new EventHandler(btnRead_Click);

            //执行命令事件
            this.btnExecuteCmd.Click += new EventHandler(btnExecuteCmd_Click);

            #region Checel All Click

            //Check All Report Items Mask 
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);

            //Check All Event Mask 
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);

            //Check All
            this.CB_CheckAll_GB_GTNMD_MainSettings.Click += new EventHandler(CB_CheckAll_GB_GTNMD_MainSettings_Click);

            // check All
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new EventHandler(CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);

            #endregion

            //GTMSA
            this.CB_Mode_GB_GTMSA_BasicSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
            // The GTMSA inputs are wired after the check-all region but follow the same pattern:
            // mode selection, a last-position check box, and sensitivity and alarm-timeout
            // spinners.
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);

            //GTNTS - NetworkScan2
            this.CB_Enable_GB_GTNTS_MainSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
            // GTNTS wires an enable check box, an RSSI threshold and interval, three operator text
            // boxes, and a GSM-interval spinner whose NUM_ prefix differs from the NUD_ spinners
            // above it.
            this.NUD_RssiThrehold_GB_GTNTS_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.NUD_Interval_GB_GTNTS_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_Oper1_GB_GTNTS_MainSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_Oper2_GB_GTNTS_MainSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.TB_Oper3_GB_GTNTS_MainSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
            this.NUM_GSMinterval_GTNTS.ValueChanged += new EventHandler(CommandInput_TextChanged);

            #endregion

            //GTBSI
            dictControlToolTips.Add("GTBSI_APN", this.TB_APN_GB_GTBSI_GPRSSetting);
            // Registers each input under a string key of the form command name, underscore, field
            // name. Lookups must use these exact strings. Several keys differ from their control
            // names; for example GTFKS_PowerKeyEnable is stored for the power-key mode combo. The
            // key, not the field name, ties a tooltip to a control.
            dictControlToolTips.Add("GTBSI_APNUsername", this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTBSI_APNPassword", this.TB_APNPassword_GB_GTBSI_GPRSSetting);

            // The backup keys use BackupAPNUsername and BackupAPNPassword, while the fields are
            // TB_BackupUserName and TB_BackupPassword. The key spelling is what lookups need.
            dictControlToolTips.Add("GTBSI_BackupAPN", this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
            dictControlToolTips.Add("GTBSI_BackupAPNUsername", this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
            dictControlToolTips.Add("GTBSI_BackupAPNPassword", this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings);

            dictControlToolTips.Add("GTBSI_NetworkMode", this.CB_NetworkMode_GB_GTBSI_UMTS_Settings);
            dictControlToolTips.Add("GTBSI_PDPControlEnable", this.CB_GTBSI_PDPControlEnable);

            //GTSRI
            dictControlToolTips.Add("GTSRI_ReportMode", this.CB_ReportMode_GB_GTSRI_BasicSetting);
            // Two keys, GTSRI_BufferEnable and GTSRI_BufferEnableNew, register the same combo box.
            // A lookup under either returns that one control, so any text attached under both keys
            // concerns a single control.
            dictControlToolTips.Add("GTSRI_BufferEnable", this.CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_BufferEnableNew", this.CB_BufferEnableNew_GB_GTSRI_OtherSetting);

            dictControlToolTips.Add("GTSRI_MainServerIP", this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_MainServerPort", this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_BackupServerIP", this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_BackupServerPort", this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);

            dictControlToolTips.Add("GTSRI_SMSGateway", this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_SACKEnable", this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_SMSACKEnable", this.CB_SMSACKEnable_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_EncryptType", this.CB_GTSRI_EncryptType);

            //GTQSS
            dictControlToolTips.Add("GTQSS_APN", this.TB_APN_GB_GTQSS_GPRSSetting);
            // GTQSS keys spell APNUserName with a capital N, while the GTBSI keys above use
            // APNUsername. These are distinct strings.
            dictControlToolTips.Add("GTQSS_APNUserName", this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_APNPassword", this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_ReportMode", this.CB_ReportMode_GB_GTQSS_BasicSetting);
            dictControlToolTips.Add("GTQSS_BufferEnable", this.CB_BufferEnable_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_MainServerIP", this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_MainServerPort", this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_BackupServerIP", this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_BackupServerPort", this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_SMSGateway", this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_SACKEnable", this.CB_SACKEnable_GB_GTQSS_OtherSetting);

            //GTCFG
            dictControlToolTips.Add("GTCFG_NewPassword", this.TB_NewPassword_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_DeviceName", this.TB_DeviceName_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_ODOEnable", this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            dictControlToolTips.Add("GTCFG_ODOInitialMileage", this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);

            dictControlToolTips.Add("GTCFG_GPSOnNeed", this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
            // The GSM report combo is stored as GTCFG_Gsmreport. A lookup spelled with different
            // capitals uses a different string.
            dictControlToolTips.Add("GTCFG_Gsmreport", this.CB_GSMreport_GB_GTCFG_ManiSetting);
            dictControlToolTips.Add("GTCFG_GPSFixDelay", this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);

            dictControlToolTips.Add("GTCFG_ReportItemsMask", this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_EventMask", this.CLB_EventMask_GB_GTCFG_MaskSetting);

            dictControlToolTips.Add("GTCFG_EPBMode", this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins);
            dictControlToolTips.Add("GTCFG_LEDOn", this.CB_LEDOn_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_InfoReportEnable", this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_InfoReportInterval", this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_ExpiryEnable", this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_ExpiryTime", this.TB_ExpiryTime_GB_GTCFG_WorkingStatus);

            // The two GTCFG check-all boxes get keys even though they are wired only through Click
            // and never reach the shared handler. Registration here does not depend on which
            // events a control has.
            dictControlToolTips.Add("GTCFG_CheckAllReportMask", this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_CheckAllEventMask", this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_AgpsMode", this.CB_AgpsMode_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_LocationRequestMask", this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings);
            dictControlToolTips.Add("GTCFG_BatterySwitchPowerOn", this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings);

            //GTOUT
            dictControlToolTips.Add("GTOUT_Enable_Output1", this.CB_Enable_Output1_GB_GTOUT_MainSetting);
            dictControlToolTips.Add("GTOUT_Duration_Output1", this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
            dictControlToolTips.Add("GTOUT_ToggleTimes_Output1", this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);

            //GTDIS
            dictControlToolTips.Add("GTDIS_EnableThisInput", this.CB_EnableThisInput_GB_GTDIS_InputSetting);
            dictControlToolTips.Add("GTDIS_DebounceTime_1", this.NUD_DebounceTime_1_GB_GTDIS_InputSetting);

            //GTTMA
            dictControlToolTips.Add("GTTMA_Sign", this.CB_Sign_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_HourOffset", this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_MinuteOffset", this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_DaylightSaving", this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_UTCTime", this.TB_UTCTime_GB_GTTMA_BasicSetting);

            //GTFRI
            dictControlToolTips.Add("GTFRI_Mode", this.CB_Mode_GB_GTFRI_BasicSetting);
            // Every GTFRI input wired above has a key here, sixteen in all, including the append
            // mask list.
            dictControlToolTips.Add("GTFRI_CheckInterval1", this.NUD_CheckInterval1_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_SendInterval1", this.NUD_SendInterval1_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_CheckInterval2", this.NUD_CheckInterval2_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_SendInterval2", this.NUD_SendInterval2_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_StartTime", this.TB_StartTime_GB_GTFRI_ReportPeriodSettings);
            dictControlToolTips.Add("GTFRI_EndTime", this.TB_EndTime_GB_GTFRI_ReportPeriodSettings);
            dictControlToolTips.Add("GTFRI_Distance", this.NUD_Distance_GB_GTFRI_MileageSetting);
            dictControlToolTips.Add("GTFRI_Mileage", this.NUD_Mileage_GB_GTFRI_MileageSetting);
            dictControlToolTips.Add("GTFRI_MovementDetectMode", this.CB_MovementDetectMode_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementSpeed", this.NUD_MovementSpeed_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementDistance", this.NUD_MovementDistance_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementSendNumber", this.CB_MovementSendNumber_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_DiscardNoFix", this.CB_DiscardNoFix_GB_GTFRI_OtherSettings);
            dictControlToolTips.Add("GTFRI_Corner", this.NUD_Corner_GB_GTFRI_OtherSettings);
            dictControlToolTips.Add("GTFRI_AppendMask", this.CLB_GTFRI_AppendMask);

            //GTAPN
            dictControlToolTips.Add("GTAPN_Mode", this.CB_Mode_GB_GTAPN_Mainsetting);
            // Only the mode, the two index spinners and the first mapping row are registered. Rows
            // 2 to 20 are wired to the shared handler above, but no key such as GTAPN_APN2 is
            // added for them.
            dictControlToolTips.Add("GTAPN_MappingStartIndex", this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_MappingEndIndex", this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting);

            dictControlToolTips.Add("GTAPN_APN1", this.TB_APN1_GB_GTAPN_APNMappingSetting);
            dictControlToolTips.Add("GTAPN_APNUserName1", this.TB_APNUserName1_GB_GTAPN_APNMappingSetting);
            dictControlToolTips.Add("GTAPN_APNPassword1", this.TB_APNPassword1_GB_GTAPN_APNMappingSetting);
            dictControlToolTips.Add("GTAPN_MCC1", this.TB_MCC1_GB_GTAPN_APNMappingSetting);
            dictControlToolTips.Add("GTAPN_MNC1", this.TB_MNC1_GB_GTAPN_APNMappingSetting);

            //GTGEO
            dictControlToolTips.Add("GTGEO_GEOID", this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            // The GEO ID combo is registered as an ordinary key, even though its change event goes
            // only to its own handler.
            dictControlToolTips.Add("GTGEO_Mode", this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Latitude", this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Longitude", this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Radius", this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_CheckInterval", this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_StateMode", this.CHB_StateMode_GB_GTGEO_GeoFenceSetting);

            //GTSPD
            dictControlToolTips.Add("GTSPD_Mode", this.CB_Mode_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_MinSpeed", this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_MaxSpeed", this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_Duration", this.NUD_Duration_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_SendInterval", this.NUD_SendInterval_GB_GTSPD_BasicSetting);

            //GTRTO
            dictControlToolTips.Add("GTRTO_SubCommand", this.CB_SubCommand_GB_GTRTO_BasicSetting);
            // Among the check-all boxes, only the two GTCFG ones and the four GTFVR ones get keys.
            // This group registers its selections and mask list but not its check-all box.
            dictControlToolTips.Add("GTRTO_SingleConfigurationCommand", this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting);
            dictControlToolTips.Add("GTRTO_MaskChoice", this.CB_MaskChoice_BaseChoice);
            dictControlToolTips.Add("GTRTO_Mask", this.CLB_Mask_GTRTO_MaskSettings);

            //GTPIN
            dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            dictControlToolTips.Add("GTPIN_PIN", this.TB_PIN_GB_GTPIN_BasicSetting);
            dictControlToolTips.Add("GTPIN_PINChecking", this.CB_PINChecking_GB_GTPIN_BasicSetting);

            //GTDAT
            dictControlToolTips.Add("GTDAT_CommandType", this.CB_CommandType_GB_GTDAT_MainSetting);
            dictControlToolTips.Add("GTDAT_Data", this.TB_Data_GB_GTDAT_MainSetting);
            dictControlToolTips.Add("GTDAT_NeedACK", this.CB_NeedACK_GB_GTDAT_MainSetting);

            //GTDOG
            dictControlToolTips.Add("GTDOG_Mode", this.CB_Mode_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_IgnitionFrequency", this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_Interval", this.NUD_Interval_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_Time", this.TB_Time_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_ReportBeforeReboot", this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_InputID", this.CB_InputID_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_UnitMode", this.CB_UnitMode_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_NoNetworkInterval", this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_NoActivationInterval", this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting);

            //GTNMD
            dictControlToolTips.Add("GTNMD_Mode", this.CLB_Mode_GB_GTNMD_MainSettings);
            // GTNMD_UrcReport is written with different capitals from the field name's URC. The
            // key spelling is what lookups need.
            dictControlToolTips.Add("GTNMD_NonMovementDuration", this.NUD_NonMovementDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MovementDuration", this.NUD_MovementDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MovementThreshold", this.NUD_MovementThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestFixInterval", this.NUD_RestFixInterval_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestSendInterval", this.NUD_RestSendInterval_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_PMRestThreshold", this.NUD_PMRestThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_PMMotionThreshold", this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_UrcReport", this.CB_URCReport_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_EnterMovementByCommand", this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings);

            //GTFKS
            dictControlToolTips.Add("GTFKS_PowerKeyEnable", this.CB_PowerKeyMode_GB_GTFKS_MainSettings);
            // Apart from the first key, which names a mode combo as PowerKeyEnable, the GTFKS keys
            // repeat their controls' names.
            dictControlToolTips.Add("GTFKS_FullPowerUp", this.CB_FullPowerUp_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FunctionKeyMode", this.CB_FunctionKeyMode_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_PowerKeyInd", this.CB_PowerKeyInd_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FunctionKeyInd", this.CB_FunctionKeyInd_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_SOSReportMode", this.CB_SOSReportMode_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FirstTriggerTime", this.NUD_GTFKS_FirstTriggerTime);
            dictControlToolTips.Add("GTFKS_SecondTriggerTime", this.NUD_GTFKS_SecondTriggerTime);
            dictControlToolTips.Add("GTFKS_FirstTriggerEvent", this.CB_GTFKS_FirstTriggerEvent);
            dictControlToolTips.Add("GTFKS_SecondTriggerEvent", this.CB_GTFKS_SecondTriggerEvent);

            //GTWLT
            dictControlToolTips.Add("GTWLT_NumberFilter", this.CB_NumberFilter_GB_WLT_MainSettings);
            // The ten phone boxes are registered one by one rather than through
            // WHITE_CALL_LIST_DIRECT_NUMBER_LIST. Key numbering starts at 1 while the array starts
            // at 0: GTWLT_PhoneNumberList1 is the box at array index 0, and PhoneNumberList10 is
            // index 9.
            dictControlToolTips.Add("GTWLT_MobileStart", this.NUD_MobileStart_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_MobileEnd", this.NUD_MobileEnd_GB_WLT_MainSettings);

            dictControlToolTips.Add("GTWLT_PhoneNumberList1", this.TB_PhoneNumberList1_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList2", this.TB_PhoneNumberList2_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList3", this.TB_PhoneNumberList3_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList4", this.TB_PhoneNumberList4_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList5", this.TB_PhoneNumberList5_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList6", this.TB_PhoneNumberList6_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList7", this.TB_PhoneNumberList7_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList8", this.TB_PhoneNumberList8_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList9", this.TB_PhoneNumberList9_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList10", this.TB_PhoneNumberList10_GB_WLT_MainSettings);

            // GTGLM
            dictControlToolTips.Add("GTGLM_GoogleMode", this.CB_GoogleMode_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_MobileStart", this.NUD_MobileStart_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_MobileEnd", this.NUD_MobileEnd_GB_GLM_MainSettings);

            // The GTGLM keys have an underscore before the number, unlike the GTWLT keys.
            // GTGLM_DirectNumber_3 is the box at index 2 of GOOGLE_LINK_DIRECT_NUMBER_LIST.
            dictControlToolTips.Add("GTGLM_DirectNumber_1", this.TB_DirectNumber_1_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_DirectNumber_2", this.TB_DirectNumber_2_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_DirectNumber_3", this.TB_DirectNumber_3_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_ReportTimeType", this.CB_GTGLM_ReportTimeType);

            // GTCMD
            dictControlToolTips.Add("GTCMD_Mode", this.COB_Mode_GTCMD);
            // The id spinner that is wired only to its own handler still gets a key, as does the
            // GTUDF group id below.
            dictControlToolTips.Add("GTCMD_StoreCmdId", this.NUM_StoreCmdId_GTCMD);
            dictControlToolTips.Add("GTCMD_CommandString", this.TB_CommandString_GTCMD);

            // GTUDF
            dictControlToolTips.Add("GTUDF_Mode", this.COB_Mode_GTUDF);
            dictControlToolTips.Add("GTUDF_GroupId", this.NUM_GroupId_GTUDF);
            dictControlToolTips.Add("GTUDF_DebounceTime", this.NUM_DebounceTime_GTUDF);
            dictControlToolTips.Add("GTUDF_StocmdAck", this.COB_StocmdAck_GTUDF);
            dictControlToolTips.Add("GTUDF_InputIdMask", this.CLB_InputIdMask_GTUDF);
            dictControlToolTips.Add("GTUDF_StocmdIdMask", this.CLB_StocmdIdMask_GTUDF);

            // The GTUDF mask lists are registered, but their four check-all boxes are not.
            dictControlToolTips.Add("GTUDF_InzizoMask", this.CLB_InzizoMask_GB_GTUDF_MaskSettings);
            dictControlToolTips.Add("GTUDF_OutzizoMask", this.CLB_OutzizoMask_GB_GTUDF_MaskSettings);

            // GTJDC
            dictControlToolTips.Add("GTJDC_Mode", this.CB_Mode_GB_GTJDC_BasicSetting);
            dictControlToolTips.Add("GTJDC_3GThreshold1", this.NUD_3GThreshold1_GB_GTJDC_BasicSetting);
            dictControlToolTips.Add("GTJDC_3GThreshold2", this.NUD_3GThreshold2_GB_GTJDC_BasicSetting);
            dictControlToolTips.Add("GTJDC_3GIncreaseRange", this.NUD_3GIncreaseRange_GB_GTJDC_BasicSetting);
            dictControlToolTips.Add("GTJDC_2GThreshold", this.NUD_2GThreshold_GB_GTJDC_BasicSetting);
            dictControlToolTips.Add("GTJDC_2GIncreaseRange", this.NUD_2GIncreaseRange_GB_GTJDC_BasicSetting);
            dictControlToolTips.Add("GTJDC_EnterJammingTimerThreshold", this.NUD_GTJDC_EnterJammingTimerThreshold);
            dictControlToolTips.Add("GTJDC_QuitJammingTimerThreshold", this.NUD_GTJDC_QuitJammingTimerThreshold);

            // GTPDS
            dictControlToolTips.Add("GTPDS_Mode", this.CB_Mode_GB_GTPDS_MainSettings);
            // This key uses the group spelling GTPDS for the list whose field reads GTPSD.
            dictControlToolTips.Add("GTPDS_Mask", this.CLB_Mask_GB_GTPSD_MaskSettings);

            //GTGAM
            dictControlToolTips.Add("GTGAM_Mode", this.CB_Mode_GB_GTGAM_MainSettings);
            dictControlToolTips.Add("GTGAM_SpeedMode", this.CB_SpeedMode_GB_GTGAM_MainSettings);
            dictControlToolTips.Add("GTGAM_MotionSpeedThreshold", this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings);
            dictControlToolTips.Add("GTGAM_MotionStatisticalTime", this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings);
            dictControlToolTips.Add("GTGAM_MotionlessStatisticalTime", this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings);
            dictControlToolTips.Add("GTGAM_GPSFixFailTimeout", this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings);

            // GTFVR
            dictControlToolTips.Add("GTFVR_ConfigurationName", this.TB_ConfigurationName_GB_GTFVR_BasicSettings);
            // Each mask list is registered next to its check-all box: eight keys in four pairs,
            // followed by the two text fields.
            dictControlToolTips.Add("GTFVR_ConfigurationVersion", this.TB_GTFVR_ConfigurationVersion);

            dictControlToolTips.Add("GTFVR_CommandMask", this.CLB_CommandMask_GB_GTFVR_BasicSettings);
            dictControlToolTips.Add("GTFVR_CheckAllCommandMask", this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings);

            dictControlToolTips.Add("GTFVR_GEOIDmask", this.CLB_GEOIDmask_GB_GTFVR_BasicSettings);
            dictControlToolTips.Add("GTFVR_CheckAllGEOIDmask", this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings);

            dictControlToolTips.Add("GTFVR_Stocmdidmask", this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings);
            dictControlToolTips.Add("GTFVR_CheckAllStocmdidmask", this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings);

            dictControlToolTips.Add("GTFVR_groupidmask", this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings);
            dictControlToolTips.Add("GTFVR_CheckAllgroupidmask", this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings);

            dictControlToolTips.Add("GTFVR_GenerateTime", this.TB_GenerateTime_GB_GTFVR_BasicSettings);
            dictControlToolTips.Add("GTFVR_MessageDigest", this.TB_MessageDigest_GB_GTFVR_BasicSettings);

            //GTHBM
            dictControlToolTips.Add("GTHBM_Enable", this.CB_GTHBM_Enable);
            dictControlToolTips.Add("GTHBM_BehaviorDuration", this.NUD_GTHBM_BehaviorDuration);
            dictControlToolTips.Add("GTHBM_HighSpeed", this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_HighSpeedVhb", this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_HighSpeedVha", this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_MediumSpeed", this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_MediumSpeedVmb", this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_MediumSpeedVma", this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_LowSpeedVlb", this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            dictControlToolTips.Add("GTHBM_LowSpeedVla", this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);

            //GTUPC
            dictControlToolTips.Add("GTUPC_MaxDownloadRetry", this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting);
            // These are ten keys for the ten GTUPC inputs wired above, listed in a different order
            // from the subscriptions.
            dictControlToolTips.Add("GTUPC_DownloadProtocol", this.CB_DownloadProtocol_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_DownloadTimeout", this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_UpdateInterval", this.NUD_UpdateInterval_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_ReportEnable", this.CB_ReportEnable_GB_GTUPC_OtherSetting);
            dictControlToolTips.Add("GTUPC_DownloadURL", this.TB_DownloadURL_GTUPC);
            dictControlToolTips.Add("GTUPC_Mode", this.CB_Mode_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_ExtendStatusReport", this.CB_GTUPC_ExtendStatusReport);
            dictControlToolTips.Add("GTUPC_IdentifierNumber", this.TB_GTUPC_IdentifierNumber);
            dictControlToolTips.Add("GTUPC_UpdateStatusMask", this.CLB_GTUPC_UpdateStatusMask);

            //GTOWH
            dictControlToolTips.Add("GTOWH_Mode", this.CB_Mode_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_DayOfWork", this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursStart1", this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursEnd1", this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursStart2", this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursEnd2", this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_DigitalInputID", this.CB_DigitalInputID_GB_GTOWH_IOSetting);
            // The field name has a doubled _GB_GB_ segment. The subscription line above uses the
            // same name, so both refer to one control.
            dictControlToolTips.Add("GTOWH_RFSleepMode", this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting);

            //GTTEM
            dictControlToolTips.Add("GTTEM_Mode", this.COB_Mode_GTTEM);
            dictControlToolTips.Add("GTTEM_Mintemperature", this.NUM_Mintemperature_GTTEM);
            dictControlToolTips.Add("GTTEM_Maxtemperature", this.NUM_Maxtemperature_GTTEM);
            dictControlToolTips.Add("GTTEM_Duration", this.NUM_Duration_GTTEM);
            dictControlToolTips.Add("GTTEM_Sendinterval", this.NUM_Sendinterval_GTTEM);

            //GTMSA
            dictControlToolTips.Add("GTMSA_Mode", this.CB_Mode_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_SendLastPosition", this.CB_SendLastPosition_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_Sensitivity", this.NUD_Sensitivity_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_AlarmTimeout", this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings);

            //GTNTS
            dictControlToolTips.Add("GTNTS_Enable", this.CB_Enable_GB_GTNTS_MainSettings);
            // The last registrations. The key GTNTS_RssiThrehold matches the field name's spelling
            // exactly, so a lookup must use that spelling.
            dictControlToolTips.Add("GTNTS_RssiThrehold", this.NUD_RssiThrehold_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Interval", this.NUD_Interval_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Oper1", this.TB_Oper1_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Oper2", this.TB_Oper2_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Oper3", this.TB_Oper3_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_GSMinterval", this.NUM_GSMinterval_GTNTS);
        }

        #endregion
    }
}
