/*
 * Lays out the APN mapping group boxes, each with APN, user name, password and three-character MCC
 * and MNC fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Management;

using BSE.Windows.Forms;

namespace Torvanor.ManageTool
{
	public partial class MainForm : System.Windows.Forms.Form, IDisposable
	{
		/// <summary>
		/// Only sets properties on controls that must already exist; the mapping end index spinner
		/// is limited to 1 through 20.
		/// </summary>
		void InitializeComponentPart11()
		{
			this.TB_APNPassword10_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword10_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label344
			this.label344.AutoSize = true;
			this.label344.Location = new System.Drawing.Point(11, 77);
			this.label344.Name = "label344";
			this.label344.Size = new System.Drawing.Size(93, 15);
			this.label344.TabIndex = 60;
			this.label344.Text = "APN Password:";
			//! TB_APNUserName10_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName10_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN10_GB_GTAPN_APNMappingSetting
			this.TB_APN10_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN10_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN10_GB_GTAPN_APNMappingSetting.Name = "TB_APN10_GB_GTAPN_APNMappingSetting";
			this.TB_APN10_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN10_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC10_GB_GTAPN_APNMappingSetting
			this.TB_MNC10_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC10_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC10_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC10_GB_GTAPN_APNMappingSetting.Name = "TB_MNC10_GB_GTAPN_APNMappingSetting";
			this.TB_MNC10_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC10_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC10_GB_GTAPN_APNMappingSetting
			this.TB_MCC10_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC10_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC10_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC10_GB_GTAPN_APNMappingSetting.Name = "TB_MCC10_GB_GTAPN_APNMappingSetting";
			this.TB_MCC10_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC10_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label345
			this.label345.AutoSize = true;
			this.label345.Location = new System.Drawing.Point(11, 133);
			this.label345.Name = "label345";
			this.label345.Size = new System.Drawing.Size(37, 15);
			this.label345.TabIndex = 41;
			this.label345.Text = "MNC:";
			//! label346
			this.label346.AutoSize = true;
			this.label346.Location = new System.Drawing.Point(11, 107);
			this.label346.Name = "label346";
			this.label346.Size = new System.Drawing.Size(37, 15);
			this.label346.TabIndex = 40;
			this.label346.Text = "MCC:";
			//! label347
			this.label347.AutoSize = true;
			this.label347.Location = new System.Drawing.Point(11, 50);
			this.label347.Name = "label347";
			this.label347.Size = new System.Drawing.Size(101, 15);
			this.label347.TabIndex = 18;
			this.label347.Text = "APN User Name:";
			//! label348
			this.label348.AutoSize = true;
			this.label348.Location = new System.Drawing.Point(11, 22);
			this.label348.Name = "label348";
			this.label348.Size = new System.Drawing.Size(34, 15);
			this.label348.TabIndex = 37;
			this.label348.Text = "APN:";
			//! groupBox26
			this.groupBox26.Controls.Add(this.TB_APNPassword16_GB_GTAPN_APNMappingSetting);
			this.groupBox26.Controls.Add(this.label374);
			this.groupBox26.Controls.Add(this.TB_APNUserName16_GB_GTAPN_APNMappingSetting);
			this.groupBox26.Controls.Add(this.TB_APN16_GB_GTAPN_APNMappingSetting);
			this.groupBox26.Controls.Add(this.TB_MNC16_GB_GTAPN_APNMappingSetting);
			this.groupBox26.Controls.Add(this.TB_MCC16_GB_GTAPN_APNMappingSetting);
			this.groupBox26.Controls.Add(this.label375);
			this.groupBox26.Controls.Add(this.label376);
			this.groupBox26.Controls.Add(this.label377);
			this.groupBox26.Controls.Add(this.label378);
			this.groupBox26.Location = new System.Drawing.Point(21, 949);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(287, 164);
			this.groupBox26.TabIndex = 116;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "Mapping End Index 16";
			//! TB_APNPassword16_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword16_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label374
			this.label374.AutoSize = true;
			this.label374.Location = new System.Drawing.Point(11, 77);
			this.label374.Name = "label374";
			this.label374.Size = new System.Drawing.Size(93, 15);
			this.label374.TabIndex = 60;
			this.label374.Text = "APN Password:";
			//! TB_APNUserName16_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName16_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN16_GB_GTAPN_APNMappingSetting
			this.TB_APN16_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN16_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN16_GB_GTAPN_APNMappingSetting.Name = "TB_APN16_GB_GTAPN_APNMappingSetting";
			this.TB_APN16_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN16_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC16_GB_GTAPN_APNMappingSetting
			this.TB_MNC16_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC16_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC16_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC16_GB_GTAPN_APNMappingSetting.Name = "TB_MNC16_GB_GTAPN_APNMappingSetting";
			this.TB_MNC16_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC16_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC16_GB_GTAPN_APNMappingSetting
			this.TB_MCC16_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC16_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC16_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC16_GB_GTAPN_APNMappingSetting.Name = "TB_MCC16_GB_GTAPN_APNMappingSetting";
			this.TB_MCC16_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC16_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label375
			this.label375.AutoSize = true;
			this.label375.Location = new System.Drawing.Point(11, 133);
			this.label375.Name = "label375";
			this.label375.Size = new System.Drawing.Size(37, 15);
			this.label375.TabIndex = 41;
			this.label375.Text = "MNC:";
			//! label376
			this.label376.AutoSize = true;
			this.label376.Location = new System.Drawing.Point(11, 107);
			this.label376.Name = "label376";
			this.label376.Size = new System.Drawing.Size(37, 15);
			this.label376.TabIndex = 40;
			this.label376.Text = "MCC:";
			//! label377
			this.label377.AutoSize = true;
			this.label377.Location = new System.Drawing.Point(11, 50);
			this.label377.Name = "label377";
			this.label377.Size = new System.Drawing.Size(101, 15);
			this.label377.TabIndex = 18;
			this.label377.Text = "APN User Name:";
			//! label378
			this.label378.AutoSize = true;
			this.label378.Location = new System.Drawing.Point(11, 22);
			this.label378.Name = "label378";
			this.label378.Size = new System.Drawing.Size(34, 15);
			this.label378.TabIndex = 37;
			this.label378.Text = "APN:";
			//! groupBox14
			this.groupBox14.Controls.Add(this.TB_APNPassword9_GB_GTAPN_APNMappingSetting);
			this.groupBox14.Controls.Add(this.label297);
			this.groupBox14.Controls.Add(this.TB_APNUserName9_GB_GTAPN_APNMappingSetting);
			this.groupBox14.Controls.Add(this.TB_APN9_GB_GTAPN_APNMappingSetting);
			this.groupBox14.Controls.Add(this.TB_MNC9_GB_GTAPN_APNMappingSetting);
			this.groupBox14.Controls.Add(this.TB_MCC9_GB_GTAPN_APNMappingSetting);
			this.groupBox14.Controls.Add(this.label298);
			this.groupBox14.Controls.Add(this.label299);
			this.groupBox14.Controls.Add(this.label300);
			this.groupBox14.Controls.Add(this.label302);
			this.groupBox14.Location = new System.Drawing.Point(700, 400);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(287, 164);
			this.groupBox14.TabIndex = 109;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Mapping End Index 9";
			//! TB_APNPassword9_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword9_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label297
			this.label297.AutoSize = true;
			this.label297.Location = new System.Drawing.Point(11, 77);
			this.label297.Name = "label297";
			this.label297.Size = new System.Drawing.Size(93, 15);
			this.label297.TabIndex = 60;
			this.label297.Text = "APN Password:";
			//! TB_APNUserName9_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName9_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN9_GB_GTAPN_APNMappingSetting
			this.TB_APN9_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN9_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN9_GB_GTAPN_APNMappingSetting.Name = "TB_APN9_GB_GTAPN_APNMappingSetting";
			this.TB_APN9_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN9_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC9_GB_GTAPN_APNMappingSetting
			this.TB_MNC9_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC9_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC9_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC9_GB_GTAPN_APNMappingSetting.Name = "TB_MNC9_GB_GTAPN_APNMappingSetting";
			this.TB_MNC9_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC9_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC9_GB_GTAPN_APNMappingSetting
			this.TB_MCC9_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC9_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC9_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC9_GB_GTAPN_APNMappingSetting.Name = "TB_MCC9_GB_GTAPN_APNMappingSetting";
			this.TB_MCC9_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC9_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label298
			this.label298.AutoSize = true;
			this.label298.Location = new System.Drawing.Point(11, 133);
			this.label298.Name = "label298";
			this.label298.Size = new System.Drawing.Size(37, 15);
			this.label298.TabIndex = 41;
			this.label298.Text = "MNC:";
			//! label299
			this.label299.AutoSize = true;
			this.label299.Location = new System.Drawing.Point(11, 107);
			this.label299.Name = "label299";
			this.label299.Size = new System.Drawing.Size(37, 15);
			this.label299.TabIndex = 40;
			this.label299.Text = "MCC:";
			//! label300
			this.label300.AutoSize = true;
			this.label300.Location = new System.Drawing.Point(11, 50);
			this.label300.Name = "label300";
			this.label300.Size = new System.Drawing.Size(101, 15);
			this.label300.TabIndex = 18;
			this.label300.Text = "APN User Name:";
			//! label302
			this.label302.AutoSize = true;
			this.label302.Location = new System.Drawing.Point(11, 22);
			this.label302.Name = "label302";
			this.label302.Size = new System.Drawing.Size(34, 15);
			this.label302.TabIndex = 37;
			this.label302.Text = "APN:";
			//! groupBox23
			this.groupBox23.Controls.Add(this.TB_APNPassword13_GB_GTAPN_APNMappingSetting);
			this.groupBox23.Controls.Add(this.label359);
			this.groupBox23.Controls.Add(this.TB_APNUserName13_GB_GTAPN_APNMappingSetting);
			this.groupBox23.Controls.Add(this.TB_APN13_GB_GTAPN_APNMappingSetting);
			this.groupBox23.Controls.Add(this.TB_MNC13_GB_GTAPN_APNMappingSetting);
			this.groupBox23.Controls.Add(this.TB_MCC13_GB_GTAPN_APNMappingSetting);
			this.groupBox23.Controls.Add(this.label360);
			this.groupBox23.Controls.Add(this.label361);
			this.groupBox23.Controls.Add(this.label362);
			this.groupBox23.Controls.Add(this.label363);
			this.groupBox23.Location = new System.Drawing.Point(21, 769);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(287, 164);
			this.groupBox23.TabIndex = 113;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "Mapping End Index 13";
			//! TB_APNPassword13_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword13_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label359
			this.label359.AutoSize = true;
			this.label359.Location = new System.Drawing.Point(11, 77);
			this.label359.Name = "label359";
			this.label359.Size = new System.Drawing.Size(93, 15);
			this.label359.TabIndex = 60;
			this.label359.Text = "APN Password:";
			//! TB_APNUserName13_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName13_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN13_GB_GTAPN_APNMappingSetting
			this.TB_APN13_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN13_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN13_GB_GTAPN_APNMappingSetting.Name = "TB_APN13_GB_GTAPN_APNMappingSetting";
			this.TB_APN13_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN13_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC13_GB_GTAPN_APNMappingSetting
			this.TB_MNC13_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC13_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC13_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC13_GB_GTAPN_APNMappingSetting.Name = "TB_MNC13_GB_GTAPN_APNMappingSetting";
			this.TB_MNC13_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC13_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC13_GB_GTAPN_APNMappingSetting
			this.TB_MCC13_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC13_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC13_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC13_GB_GTAPN_APNMappingSetting.Name = "TB_MCC13_GB_GTAPN_APNMappingSetting";
			this.TB_MCC13_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC13_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label360
			this.label360.AutoSize = true;
			this.label360.Location = new System.Drawing.Point(11, 133);
			this.label360.Name = "label360";
			this.label360.Size = new System.Drawing.Size(37, 15);
			this.label360.TabIndex = 41;
			this.label360.Text = "MNC:";
			//! label361
			this.label361.AutoSize = true;
			this.label361.Location = new System.Drawing.Point(11, 107);
			this.label361.Name = "label361";
			this.label361.Size = new System.Drawing.Size(37, 15);
			this.label361.TabIndex = 40;
			this.label361.Text = "MCC:";
			//! label362
			this.label362.AutoSize = true;
			this.label362.Location = new System.Drawing.Point(11, 50);
			this.label362.Name = "label362";
			this.label362.Size = new System.Drawing.Size(101, 15);
			this.label362.TabIndex = 18;
			this.label362.Text = "APN User Name:";
			//! label363
			this.label363.AutoSize = true;
			this.label363.Location = new System.Drawing.Point(11, 22);
			this.label363.Name = "label363";
			this.label363.Size = new System.Drawing.Size(34, 15);
			this.label363.TabIndex = 37;
			this.label363.Text = "APN:";
			//! groupBox15
			this.groupBox15.Controls.Add(this.TB_APNPassword8_GB_GTAPN_APNMappingSetting);
			this.groupBox15.Controls.Add(this.label309);
			this.groupBox15.Controls.Add(this.TB_APNUserName8_GB_GTAPN_APNMappingSetting);
			this.groupBox15.Controls.Add(this.TB_APN8_GB_GTAPN_APNMappingSetting);
			this.groupBox15.Controls.Add(this.TB_MNC8_GB_GTAPN_APNMappingSetting);
			this.groupBox15.Controls.Add(this.TB_MCC8_GB_GTAPN_APNMappingSetting);
			this.groupBox15.Controls.Add(this.label314);
			this.groupBox15.Controls.Add(this.label326);
			this.groupBox15.Controls.Add(this.label327);
			this.groupBox15.Controls.Add(this.label328);
			this.groupBox15.Location = new System.Drawing.Point(350, 400);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(287, 164);
			this.groupBox15.TabIndex = 108;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Mapping End Index 8";
			//! TB_APNPassword8_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword8_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label309
			this.label309.AutoSize = true;
			this.label309.Location = new System.Drawing.Point(11, 77);
			this.label309.Name = "label309";
			this.label309.Size = new System.Drawing.Size(93, 15);
			this.label309.TabIndex = 60;
			this.label309.Text = "APN Password:";
			//! TB_APNUserName8_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName8_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN8_GB_GTAPN_APNMappingSetting
			this.TB_APN8_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN8_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN8_GB_GTAPN_APNMappingSetting.Name = "TB_APN8_GB_GTAPN_APNMappingSetting";
			this.TB_APN8_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN8_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC8_GB_GTAPN_APNMappingSetting
			this.TB_MNC8_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC8_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC8_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC8_GB_GTAPN_APNMappingSetting.Name = "TB_MNC8_GB_GTAPN_APNMappingSetting";
			this.TB_MNC8_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC8_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC8_GB_GTAPN_APNMappingSetting
			this.TB_MCC8_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC8_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC8_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC8_GB_GTAPN_APNMappingSetting.Name = "TB_MCC8_GB_GTAPN_APNMappingSetting";
			this.TB_MCC8_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC8_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label314
			this.label314.AutoSize = true;
			this.label314.Location = new System.Drawing.Point(11, 133);
			this.label314.Name = "label314";
			this.label314.Size = new System.Drawing.Size(37, 15);
			this.label314.TabIndex = 41;
			this.label314.Text = "MNC:";
			//! label326
			this.label326.AutoSize = true;
			this.label326.Location = new System.Drawing.Point(11, 107);
			this.label326.Name = "label326";
			this.label326.Size = new System.Drawing.Size(37, 15);
			this.label326.TabIndex = 40;
			this.label326.Text = "MCC:";
			//! label327
			this.label327.AutoSize = true;
			this.label327.Location = new System.Drawing.Point(11, 50);
			this.label327.Name = "label327";
			this.label327.Size = new System.Drawing.Size(101, 15);
			this.label327.TabIndex = 18;
			this.label327.Text = "APN User Name:";
			//! label328
			this.label328.AutoSize = true;
			this.label328.Location = new System.Drawing.Point(11, 22);
			this.label328.Name = "label328";
			this.label328.Size = new System.Drawing.Size(34, 15);
			this.label328.TabIndex = 37;
			this.label328.Text = "APN:";
			//! groupBox17
			this.groupBox17.Controls.Add(this.TB_APNPassword7_GB_GTAPN_APNMappingSetting);
			this.groupBox17.Controls.Add(this.label329);
			this.groupBox17.Controls.Add(this.TB_APNUserName7_GB_GTAPN_APNMappingSetting);
			this.groupBox17.Controls.Add(this.TB_APN7_GB_GTAPN_APNMappingSetting);
			this.groupBox17.Controls.Add(this.TB_MNC7_GB_GTAPN_APNMappingSetting);
			this.groupBox17.Controls.Add(this.TB_MCC7_GB_GTAPN_APNMappingSetting);
			this.groupBox17.Controls.Add(this.label330);
			this.groupBox17.Controls.Add(this.label331);
			this.groupBox17.Controls.Add(this.label332);
			this.groupBox17.Controls.Add(this.label333);
			this.groupBox17.Location = new System.Drawing.Point(21, 400);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(287, 164);
			this.groupBox17.TabIndex = 107;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "Mapping End Index 7";
			//! TB_APNPassword7_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword7_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label329
			this.label329.AutoSize = true;
			this.label329.Location = new System.Drawing.Point(11, 77);
			this.label329.Name = "label329";
			this.label329.Size = new System.Drawing.Size(93, 15);
			this.label329.TabIndex = 60;
			this.label329.Text = "APN Password:";
			//! TB_APNUserName7_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName7_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN7_GB_GTAPN_APNMappingSetting
			this.TB_APN7_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN7_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN7_GB_GTAPN_APNMappingSetting.Name = "TB_APN7_GB_GTAPN_APNMappingSetting";
			this.TB_APN7_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN7_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC7_GB_GTAPN_APNMappingSetting
			this.TB_MNC7_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(120, 133);
			this.TB_MNC7_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC7_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC7_GB_GTAPN_APNMappingSetting.Name = "TB_MNC7_GB_GTAPN_APNMappingSetting";
			this.TB_MNC7_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(161, 21);
			this.TB_MNC7_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC7_GB_GTAPN_APNMappingSetting
			this.TB_MCC7_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC7_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC7_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC7_GB_GTAPN_APNMappingSetting.Name = "TB_MCC7_GB_GTAPN_APNMappingSetting";
			this.TB_MCC7_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC7_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label330
			this.label330.AutoSize = true;
			this.label330.Location = new System.Drawing.Point(11, 133);
			this.label330.Name = "label330";
			this.label330.Size = new System.Drawing.Size(37, 15);
			this.label330.TabIndex = 41;
			this.label330.Text = "MNC:";
			//! label331
			this.label331.AutoSize = true;
			this.label331.Location = new System.Drawing.Point(11, 107);
			this.label331.Name = "label331";
			this.label331.Size = new System.Drawing.Size(37, 15);
			this.label331.TabIndex = 40;
			this.label331.Text = "MCC:";
			//! label332
			this.label332.AutoSize = true;
			this.label332.Location = new System.Drawing.Point(11, 50);
			this.label332.Name = "label332";
			this.label332.Size = new System.Drawing.Size(101, 15);
			this.label332.TabIndex = 18;
			this.label332.Text = "APN User Name:";
			//! label333
			this.label333.AutoSize = true;
			this.label333.Location = new System.Drawing.Point(11, 22);
			this.label333.Name = "label333";
			this.label333.Size = new System.Drawing.Size(34, 15);
			this.label333.TabIndex = 37;
			this.label333.Text = "APN:";
			//! groupBox11
			this.groupBox11.Controls.Add(this.TB_APNPassword6_GB_GTAPN_APNMappingSetting);
			this.groupBox11.Controls.Add(this.label281);
			this.groupBox11.Controls.Add(this.TB_APNUserName6_GB_GTAPN_APNMappingSetting);
			this.groupBox11.Controls.Add(this.TB_APN6_GB_GTAPN_APNMappingSetting);
			this.groupBox11.Controls.Add(this.TB_MNC6_GB_GTAPN_APNMappingSetting);
			this.groupBox11.Controls.Add(this.TB_MCC6_GB_GTAPN_APNMappingSetting);
			this.groupBox11.Controls.Add(this.label282);
			this.groupBox11.Controls.Add(this.label283);
			this.groupBox11.Controls.Add(this.label284);
			this.groupBox11.Controls.Add(this.label285);
			this.groupBox11.Location = new System.Drawing.Point(700, 223);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(287, 164);
			this.groupBox11.TabIndex = 106;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Mapping End Index 6";
			//! TB_APNPassword6_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword6_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label281
			this.label281.AutoSize = true;
			this.label281.Location = new System.Drawing.Point(11, 77);
			this.label281.Name = "label281";
			this.label281.Size = new System.Drawing.Size(93, 15);
			this.label281.TabIndex = 60;
			this.label281.Text = "APN Password:";
			//! TB_APNUserName6_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName6_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN6_GB_GTAPN_APNMappingSetting
			this.TB_APN6_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN6_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN6_GB_GTAPN_APNMappingSetting.Name = "TB_APN6_GB_GTAPN_APNMappingSetting";
			this.TB_APN6_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN6_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC6_GB_GTAPN_APNMappingSetting
			this.TB_MNC6_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC6_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC6_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC6_GB_GTAPN_APNMappingSetting.Name = "TB_MNC6_GB_GTAPN_APNMappingSetting";
			this.TB_MNC6_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC6_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC6_GB_GTAPN_APNMappingSetting
			this.TB_MCC6_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC6_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC6_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC6_GB_GTAPN_APNMappingSetting.Name = "TB_MCC6_GB_GTAPN_APNMappingSetting";
			this.TB_MCC6_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC6_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label282
			this.label282.AutoSize = true;
			this.label282.Location = new System.Drawing.Point(11, 133);
			this.label282.Name = "label282";
			this.label282.Size = new System.Drawing.Size(37, 15);
			this.label282.TabIndex = 41;
			this.label282.Text = "MNC:";
			//! label283
			this.label283.AutoSize = true;
			this.label283.Location = new System.Drawing.Point(11, 107);
			this.label283.Name = "label283";
			this.label283.Size = new System.Drawing.Size(37, 15);
			this.label283.TabIndex = 40;
			this.label283.Text = "MCC:";
			//! label284
			this.label284.AutoSize = true;
			this.label284.Location = new System.Drawing.Point(11, 50);
			this.label284.Name = "label284";
			this.label284.Size = new System.Drawing.Size(101, 15);
			this.label284.TabIndex = 18;
			this.label284.Text = "APN User Name:";
			//! label285
			this.label285.AutoSize = true;
			this.label285.Location = new System.Drawing.Point(11, 22);
			this.label285.Name = "label285";
			this.label285.Size = new System.Drawing.Size(34, 15);
			this.label285.TabIndex = 37;
			this.label285.Text = "APN:";
			//! groupBox12
			this.groupBox12.Controls.Add(this.TB_APNPassword5_GB_GTAPN_APNMappingSetting);
			this.groupBox12.Controls.Add(this.label286);
			this.groupBox12.Controls.Add(this.TB_APNUserName5_GB_GTAPN_APNMappingSetting);
			this.groupBox12.Controls.Add(this.TB_APN5_GB_GTAPN_APNMappingSetting);
			this.groupBox12.Controls.Add(this.TB_MNC5_GB_GTAPN_APNMappingSetting);
			this.groupBox12.Controls.Add(this.TB_MCC5_GB_GTAPN_APNMappingSetting);
			this.groupBox12.Controls.Add(this.label287);
			this.groupBox12.Controls.Add(this.label288);
			this.groupBox12.Controls.Add(this.label290);
			this.groupBox12.Controls.Add(this.label291);
			this.groupBox12.Location = new System.Drawing.Point(350, 223);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(287, 164);
			this.groupBox12.TabIndex = 105;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Mapping End Index 5";
			//! TB_APNPassword5_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword5_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label286
			this.label286.AutoSize = true;
			this.label286.Location = new System.Drawing.Point(11, 77);
			this.label286.Name = "label286";
			this.label286.Size = new System.Drawing.Size(93, 15);
			this.label286.TabIndex = 60;
			this.label286.Text = "APN Password:";
			//! TB_APNUserName5_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName5_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN5_GB_GTAPN_APNMappingSetting
			this.TB_APN5_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN5_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN5_GB_GTAPN_APNMappingSetting.Name = "TB_APN5_GB_GTAPN_APNMappingSetting";
			this.TB_APN5_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN5_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC5_GB_GTAPN_APNMappingSetting
			this.TB_MNC5_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC5_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC5_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC5_GB_GTAPN_APNMappingSetting.Name = "TB_MNC5_GB_GTAPN_APNMappingSetting";
			this.TB_MNC5_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC5_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC5_GB_GTAPN_APNMappingSetting
			this.TB_MCC5_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC5_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC5_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC5_GB_GTAPN_APNMappingSetting.Name = "TB_MCC5_GB_GTAPN_APNMappingSetting";
			this.TB_MCC5_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC5_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label287
			this.label287.AutoSize = true;
			this.label287.Location = new System.Drawing.Point(11, 133);
			this.label287.Name = "label287";
			this.label287.Size = new System.Drawing.Size(37, 15);
			this.label287.TabIndex = 41;
			this.label287.Text = "MNC:";
			//! label288
			this.label288.AutoSize = true;
			this.label288.Location = new System.Drawing.Point(11, 107);
			this.label288.Name = "label288";
			this.label288.Size = new System.Drawing.Size(37, 15);
			this.label288.TabIndex = 40;
			this.label288.Text = "MCC:";
			//! label290
			this.label290.AutoSize = true;
			this.label290.Location = new System.Drawing.Point(11, 50);
			this.label290.Name = "label290";
			this.label290.Size = new System.Drawing.Size(101, 15);
			this.label290.TabIndex = 18;
			this.label290.Text = "APN User Name:";
			//! label291
			this.label291.AutoSize = true;
			this.label291.Location = new System.Drawing.Point(11, 22);
			this.label291.Name = "label291";
			this.label291.Size = new System.Drawing.Size(34, 15);
			this.label291.TabIndex = 37;
			this.label291.Text = "APN:";
			//! groupBox13
			this.groupBox13.Controls.Add(this.TB_APNPassword4_GB_GTAPN_APNMappingSetting);
			this.groupBox13.Controls.Add(this.label292);
			this.groupBox13.Controls.Add(this.TB_APNUserName4_GB_GTAPN_APNMappingSetting);
			this.groupBox13.Controls.Add(this.TB_APN4_GB_GTAPN_APNMappingSetting);
			this.groupBox13.Controls.Add(this.TB_MNC4_GB_GTAPN_APNMappingSetting);
			this.groupBox13.Controls.Add(this.TB_MCC4_GB_GTAPN_APNMappingSetting);
			this.groupBox13.Controls.Add(this.label293);
			this.groupBox13.Controls.Add(this.label294);
			this.groupBox13.Controls.Add(this.label295);
			this.groupBox13.Controls.Add(this.label296);
			this.groupBox13.Location = new System.Drawing.Point(21, 223);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(287, 164);
			this.groupBox13.TabIndex = 104;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Mapping End Index 4";
			//! TB_APNPassword4_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword4_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label292
			this.label292.AutoSize = true;
			this.label292.Location = new System.Drawing.Point(11, 77);
			this.label292.Name = "label292";
			this.label292.Size = new System.Drawing.Size(93, 15);
			this.label292.TabIndex = 60;
			this.label292.Text = "APN Password:";
			//! TB_APNUserName4_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName4_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN4_GB_GTAPN_APNMappingSetting
			this.TB_APN4_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN4_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN4_GB_GTAPN_APNMappingSetting.Name = "TB_APN4_GB_GTAPN_APNMappingSetting";
			this.TB_APN4_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN4_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC4_GB_GTAPN_APNMappingSetting
			this.TB_MNC4_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC4_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC4_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC4_GB_GTAPN_APNMappingSetting.Name = "TB_MNC4_GB_GTAPN_APNMappingSetting";
			this.TB_MNC4_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC4_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC4_GB_GTAPN_APNMappingSetting
			this.TB_MCC4_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC4_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC4_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC4_GB_GTAPN_APNMappingSetting.Name = "TB_MCC4_GB_GTAPN_APNMappingSetting";
			this.TB_MCC4_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC4_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label293
			this.label293.AutoSize = true;
			this.label293.Location = new System.Drawing.Point(11, 133);
			this.label293.Name = "label293";
			this.label293.Size = new System.Drawing.Size(37, 15);
			this.label293.TabIndex = 41;
			this.label293.Text = "MNC:";
			//! label294
			this.label294.AutoSize = true;
			this.label294.Location = new System.Drawing.Point(11, 107);
			this.label294.Name = "label294";
			this.label294.Size = new System.Drawing.Size(37, 15);
			this.label294.TabIndex = 40;
			this.label294.Text = "MCC:";
			//! label295
			this.label295.AutoSize = true;
			this.label295.Location = new System.Drawing.Point(11, 50);
			this.label295.Name = "label295";
			this.label295.Size = new System.Drawing.Size(101, 15);
			this.label295.TabIndex = 18;
			this.label295.Text = "APN User Name:";
			//! label296
			this.label296.AutoSize = true;
			this.label296.Location = new System.Drawing.Point(11, 22);
			this.label296.Name = "label296";
			this.label296.Size = new System.Drawing.Size(34, 15);
			this.label296.TabIndex = 37;
			this.label296.Text = "APN:";
			//! groupBox10
			this.groupBox10.Controls.Add(this.TB_APNPassword3_GB_GTAPN_APNMappingSetting);
			this.groupBox10.Controls.Add(this.label276);
			this.groupBox10.Controls.Add(this.TB_APNUserName3_GB_GTAPN_APNMappingSetting);
			this.groupBox10.Controls.Add(this.TB_APN3_GB_GTAPN_APNMappingSetting);
			this.groupBox10.Controls.Add(this.TB_MNC3_GB_GTAPN_APNMappingSetting);
			this.groupBox10.Controls.Add(this.TB_MCC3_GB_GTAPN_APNMappingSetting);
			this.groupBox10.Controls.Add(this.label277);
			this.groupBox10.Controls.Add(this.label278);
			this.groupBox10.Controls.Add(this.label279);
			this.groupBox10.Controls.Add(this.label280);
			this.groupBox10.Location = new System.Drawing.Point(700, 34);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(287, 164);
			this.groupBox10.TabIndex = 103;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Mapping End Index 3";
			//! TB_APNPassword3_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword3_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label276
			this.label276.AutoSize = true;
			this.label276.Location = new System.Drawing.Point(11, 77);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(93, 15);
			this.label276.TabIndex = 60;
			this.label276.Text = "APN Password:";
			//! TB_APNUserName3_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName3_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN3_GB_GTAPN_APNMappingSetting
			this.TB_APN3_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN3_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN3_GB_GTAPN_APNMappingSetting.Name = "TB_APN3_GB_GTAPN_APNMappingSetting";
			this.TB_APN3_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN3_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC3_GB_GTAPN_APNMappingSetting
			this.TB_MNC3_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC3_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC3_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC3_GB_GTAPN_APNMappingSetting.Name = "TB_MNC3_GB_GTAPN_APNMappingSetting";
			this.TB_MNC3_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC3_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC3_GB_GTAPN_APNMappingSetting
			this.TB_MCC3_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC3_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC3_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC3_GB_GTAPN_APNMappingSetting.Name = "TB_MCC3_GB_GTAPN_APNMappingSetting";
			this.TB_MCC3_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC3_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label277
			this.label277.AutoSize = true;
			this.label277.Location = new System.Drawing.Point(11, 133);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(37, 15);
			this.label277.TabIndex = 41;
			this.label277.Text = "MNC:";
			//! label278
			this.label278.AutoSize = true;
			this.label278.Location = new System.Drawing.Point(11, 107);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(37, 15);
			this.label278.TabIndex = 40;
			this.label278.Text = "MCC:";
			//! label279
			this.label279.AutoSize = true;
			this.label279.Location = new System.Drawing.Point(11, 50);
			this.label279.Name = "label279";
			this.label279.Size = new System.Drawing.Size(101, 15);
			this.label279.TabIndex = 18;
			this.label279.Text = "APN User Name:";
			//! label280
			this.label280.AutoSize = true;
			this.label280.Location = new System.Drawing.Point(11, 22);
			this.label280.Name = "label280";
			this.label280.Size = new System.Drawing.Size(34, 15);
			this.label280.TabIndex = 37;
			this.label280.Text = "APN:";
			//! groupBox9
			this.groupBox9.Controls.Add(this.TB_APNPassword2_GB_GTAPN_APNMappingSetting);
			this.groupBox9.Controls.Add(this.label264);
			this.groupBox9.Controls.Add(this.TB_APNUserName2_GB_GTAPN_APNMappingSetting);
			this.groupBox9.Controls.Add(this.TB_APN2_GB_GTAPN_APNMappingSetting);
			this.groupBox9.Controls.Add(this.TB_MNC2_GB_GTAPN_APNMappingSetting);
			this.groupBox9.Controls.Add(this.TB_MCC2_GB_GTAPN_APNMappingSetting);
			this.groupBox9.Controls.Add(this.label272);
			this.groupBox9.Controls.Add(this.label273);
			this.groupBox9.Controls.Add(this.label274);
			this.groupBox9.Controls.Add(this.label275);
			this.groupBox9.Location = new System.Drawing.Point(350, 34);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(287, 164);
			this.groupBox9.TabIndex = 102;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Mapping End Index 2";
			//! TB_APNPassword2_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword2_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label264
			this.label264.AutoSize = true;
			this.label264.Location = new System.Drawing.Point(11, 77);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(93, 15);
			this.label264.TabIndex = 60;
			this.label264.Text = "APN Password:";
			//! TB_APNUserName2_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName2_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN2_GB_GTAPN_APNMappingSetting
			this.TB_APN2_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN2_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN2_GB_GTAPN_APNMappingSetting.Name = "TB_APN2_GB_GTAPN_APNMappingSetting";
			this.TB_APN2_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN2_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC2_GB_GTAPN_APNMappingSetting
			this.TB_MNC2_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC2_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC2_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC2_GB_GTAPN_APNMappingSetting.Name = "TB_MNC2_GB_GTAPN_APNMappingSetting";
			this.TB_MNC2_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC2_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC2_GB_GTAPN_APNMappingSetting
			this.TB_MCC2_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC2_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC2_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC2_GB_GTAPN_APNMappingSetting.Name = "TB_MCC2_GB_GTAPN_APNMappingSetting";
			this.TB_MCC2_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC2_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label272
			this.label272.AutoSize = true;
			this.label272.Location = new System.Drawing.Point(11, 133);
			this.label272.Name = "label272";
			this.label272.Size = new System.Drawing.Size(37, 15);
			this.label272.TabIndex = 41;
			this.label272.Text = "MNC:";
			//! label273
			this.label273.AutoSize = true;
			this.label273.Location = new System.Drawing.Point(11, 107);
			this.label273.Name = "label273";
			this.label273.Size = new System.Drawing.Size(37, 15);
			this.label273.TabIndex = 40;
			this.label273.Text = "MCC:";
			//! label274
			this.label274.AutoSize = true;
			this.label274.Location = new System.Drawing.Point(11, 50);
			this.label274.Name = "label274";
			this.label274.Size = new System.Drawing.Size(101, 15);
			this.label274.TabIndex = 18;
			this.label274.Text = "APN User Name:";
			//! label275
			this.label275.AutoSize = true;
			this.label275.Location = new System.Drawing.Point(11, 22);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(34, 15);
			this.label275.TabIndex = 37;
			this.label275.Text = "APN:";
			//! groupBox16
			this.groupBox16.Controls.Add(this.TB_APNPassword1_GB_GTAPN_APNMappingSetting);
			this.groupBox16.Controls.Add(this.label265);
			this.groupBox16.Controls.Add(this.TB_APNUserName1_GB_GTAPN_APNMappingSetting);
			this.groupBox16.Controls.Add(this.TB_APN1_GB_GTAPN_APNMappingSetting);
			this.groupBox16.Controls.Add(this.TB_MNC1_GB_GTAPN_APNMappingSetting);
			this.groupBox16.Controls.Add(this.TB_MCC1_GB_GTAPN_APNMappingSetting);
			this.groupBox16.Controls.Add(this.label263);
			this.groupBox16.Controls.Add(this.label172);
			this.groupBox16.Controls.Add(this.label427);
			this.groupBox16.Controls.Add(this.label539);
			this.groupBox16.Location = new System.Drawing.Point(21, 34);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(287, 164);
			this.groupBox16.TabIndex = 101;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "Mapping End Index 1";
			//! TB_APNPassword1_GB_GTAPN_APNMappingSetting
			this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
			this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword1_GB_GTAPN_APNMappingSetting";
			this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.TabIndex = 61;
			//! label265
			this.label265.AutoSize = true;
			this.label265.Location = new System.Drawing.Point(11, 77);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(93, 15);
			this.label265.TabIndex = 60;
			this.label265.Text = "APN Password:";
			//! TB_APNUserName1_GB_GTAPN_APNMappingSetting
			this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
			this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName1_GB_GTAPN_APNMappingSetting";
			this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.TabIndex = 46;
			//! TB_APN1_GB_GTAPN_APNMappingSetting
			this.TB_APN1_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
			this.TB_APN1_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_APN1_GB_GTAPN_APNMappingSetting.Name = "TB_APN1_GB_GTAPN_APNMappingSetting";
			this.TB_APN1_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_APN1_GB_GTAPN_APNMappingSetting.TabIndex = 45;
			//! TB_MNC1_GB_GTAPN_APNMappingSetting
			this.TB_MNC1_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
			this.TB_MNC1_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MNC1_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MNC1_GB_GTAPN_APNMappingSetting.Name = "TB_MNC1_GB_GTAPN_APNMappingSetting";
			this.TB_MNC1_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MNC1_GB_GTAPN_APNMappingSetting.TabIndex = 43;
			//! TB_MCC1_GB_GTAPN_APNMappingSetting
			this.TB_MCC1_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
			this.TB_MCC1_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_MCC1_GB_GTAPN_APNMappingSetting.MaxLength = 3;
			this.TB_MCC1_GB_GTAPN_APNMappingSetting.Name = "TB_MCC1_GB_GTAPN_APNMappingSetting";
			this.TB_MCC1_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
			this.TB_MCC1_GB_GTAPN_APNMappingSetting.TabIndex = 42;
			//! label263
			this.label263.AutoSize = true;
			this.label263.Location = new System.Drawing.Point(11, 133);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(37, 15);
			this.label263.TabIndex = 41;
			this.label263.Text = "MNC:";
			//! label172
			this.label172.AutoSize = true;
			this.label172.Location = new System.Drawing.Point(11, 107);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(37, 15);
			this.label172.TabIndex = 40;
			this.label172.Text = "MCC:";
			//! label427
			this.label427.AutoSize = true;
			this.label427.Location = new System.Drawing.Point(11, 50);
			this.label427.Name = "label427";
			this.label427.Size = new System.Drawing.Size(101, 15);
			this.label427.TabIndex = 18;
			this.label427.Text = "APN User Name:";
			//! label539
			this.label539.AutoSize = true;
			this.label539.Location = new System.Drawing.Point(11, 22);
			this.label539.Name = "label539";
			this.label539.Size = new System.Drawing.Size(34, 15);
			this.label539.TabIndex = 37;
			this.label539.Text = "APN:";
			//! collapsableGroup20
			this.collapsableGroup20.Caption = "Basic Settings";
			this.collapsableGroup20.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup20.Controls.Add(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting);
			this.collapsableGroup20.Controls.Add(this.label440);
			this.collapsableGroup20.Controls.Add(this.CB_Mode_GB_GTAPN_Mainsetting);
			this.collapsableGroup20.Controls.Add(this.label439);
			this.collapsableGroup20.Controls.Add(this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting);
			this.collapsableGroup20.Controls.Add(this.label441);
			this.collapsableGroup20.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup20.ExpandToSize = new System.Drawing.Size(0, 99);
			this.collapsableGroup20.Location = new System.Drawing.Point(3, 50);
			this.collapsableGroup20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup20.Name = "collapsableGroup20";
			this.collapsableGroup20.Size = new System.Drawing.Size(1101, 117);
			this.collapsableGroup20.TabIndex = 21;
			this.collapsableGroup20.TabStop = false;
			//! NUD_MappingEndIndex_GB_GTAPN_Mainsetting
			this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(380, 80);
			this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Name = "NUD_MappingEndIndex_GB_GTAPN_Mainsetting";
		}
	}
}
