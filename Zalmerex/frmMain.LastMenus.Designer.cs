using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Zalmerex
{
	public partial class frmMain : FoxPro
	{
		/// <summary>
		/// Leaf menu items share one Click handler and are told apart by Tag.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this._1080.Click += new System.EventHandler(this.Click);
			this._1081.Name = "_1081";
			resources.ApplyResources(this._1081, "_1081");
			this._1081.Tag = "1081";
			this._1081.Click += new System.EventHandler(this.Click);
			this._1082.Name = "_1082";
			resources.ApplyResources(this._1082, "_1082");
			this._1082.Tag = "1082";
			this._1082.Click += new System.EventHandler(this.Click);
			this._10123.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1068,
            this._1069,
            this.toolStripSeparator9,
            this._1066,
            this._1067,
            this._1072,
            this._1073,
            this._1074,
            this.toolStripSeparator102,
            this._1070,
            this._1071,
            this.toolStripSeparator135,
            this._1138,
            this.toolStripSeparator143,
            this._1412});
			this._10123.Name = "_10123";
			resources.ApplyResources(this._10123, "_10123");
			this._10123.Tag = "10123";
			this._1068.Name = "_1068";
			resources.ApplyResources(this._1068, "_1068");
			this._1068.Tag = "1068";
			this._1068.Click += new System.EventHandler(this.Click);
			this._1069.Name = "_1069";
			resources.ApplyResources(this._1069, "_1069");
			this._1069.Tag = "1069";
			this._1069.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
			this._1066.Name = "_1066";
			resources.ApplyResources(this._1066, "_1066");
			this._1066.Tag = "1066";
			this._1066.Click += new System.EventHandler(this.Click);
			this._1067.Name = "_1067";
			resources.ApplyResources(this._1067, "_1067");
			this._1067.Tag = "1067";
			this._1067.Click += new System.EventHandler(this.Click);
			this._1072.Name = "_1072";
			resources.ApplyResources(this._1072, "_1072");
			this._1072.Tag = "1072";
			this._1072.Click += new System.EventHandler(this.Click);
			this._1073.Name = "_1073";
			resources.ApplyResources(this._1073, "_1073");
			this._1073.Tag = "1073";
			this._1073.Click += new System.EventHandler(this.Click);
			this._1074.Name = "_1074";
			resources.ApplyResources(this._1074, "_1074");
			this._1074.Tag = "1074";
			this._1074.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator102.Name = "toolStripSeparator102";
			resources.ApplyResources(this.toolStripSeparator102, "toolStripSeparator102");
			this._1070.Name = "_1070";
			resources.ApplyResources(this._1070, "_1070");
			this._1070.Tag = "1070";
			this._1070.Click += new System.EventHandler(this.Click);
			this._1071.Name = "_1071";
			resources.ApplyResources(this._1071, "_1071");
			this._1071.Tag = "1071";
			this._1071.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator135.Name = "toolStripSeparator135";
			resources.ApplyResources(this.toolStripSeparator135, "toolStripSeparator135");
			this._1138.Name = "_1138";
			resources.ApplyResources(this._1138, "_1138");
			this._1138.Tag = "1138";
			this._1138.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator143.Name = "toolStripSeparator143";
			resources.ApplyResources(this.toolStripSeparator143, "toolStripSeparator143");
			this._1412.Name = "_1412";
			resources.ApplyResources(this._1412, "_1412");
			this._1412.Tag = "1412";
			this._1412.Click += new System.EventHandler(this.Click);
			this._10125.Name = "_10125";
			resources.ApplyResources(this._10125, "_10125");
			this._10125.Tag = "10125";
			this.toolStripSeparator101.Name = "toolStripSeparator101";
			resources.ApplyResources(this.toolStripSeparator101, "toolStripSeparator101");
			this._10117.Name = "_10117";
			resources.ApplyResources(this._10117, "_10117");
			this._10117.Tag = "10117";
			this._10117.Click += new System.EventHandler(this.Click);
			this._10118.Name = "_10118";
			resources.ApplyResources(this._10118, "_10118");
			this._10118.Tag = "10118";
			this._10118.Click += new System.EventHandler(this.Click);
			this._10120.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1044,
            this._1047,
            this._1048});
			this._10120.Name = "_10120";
			resources.ApplyResources(this._10120, "_10120");
			this._10120.Tag = "10120";
			this._1044.Name = "_1044";
			resources.ApplyResources(this._1044, "_1044");
			this._1044.Tag = "1044";
			this._1044.Click += new System.EventHandler(this.Click);
			this._1047.Name = "_1047";
			resources.ApplyResources(this._1047, "_1047");
			this._1047.Tag = "1047";
			this._1047.Click += new System.EventHandler(this.Click);
			this._1048.Name = "_1048";
			resources.ApplyResources(this._1048, "_1048");
			this._1048.Tag = "1048";
			this._1048.Click += new System.EventHandler(this.Click);
			this._10133.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10130,
            this._10131,
            this._10134,
            this._10135,
            this._10159});
			this._10133.Name = "_10133";
			resources.ApplyResources(this._10133, "_10133");
			this._10133.Tag = "10133";
			this._10130.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1092,
            this._1093,
            this._1094});
			this._10130.Name = "_10130";
			resources.ApplyResources(this._10130, "_10130");
			this._10130.Tag = "10130";
			this._1092.Name = "_1092";
			resources.ApplyResources(this._1092, "_1092");
			this._1092.Tag = "1092";
			this._1092.Click += new System.EventHandler(this.Click);
			this._1093.Name = "_1093";
			resources.ApplyResources(this._1093, "_1093");
			this._1093.Tag = "1093";
			this._1093.Click += new System.EventHandler(this.Click);
			this._1094.Name = "_1094";
			resources.ApplyResources(this._1094, "_1094");
			this._1094.Tag = "1094";
			this._1094.Click += new System.EventHandler(this.Click);
			this._10131.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1095,
            this._1096,
            this._1097});
			this._10131.Name = "_10131";
			resources.ApplyResources(this._10131, "_10131");
			this._10131.Tag = "10131";
			this._1095.Name = "_1095";
			resources.ApplyResources(this._1095, "_1095");
			this._1095.Tag = "1095";
			this._1095.Click += new System.EventHandler(this.Click);
			this._1096.Name = "_1096";
			resources.ApplyResources(this._1096, "_1096");
			this._1096.Tag = "1096";
			this._1096.Click += new System.EventHandler(this.Click);
			this._1097.Name = "_1097";
			resources.ApplyResources(this._1097, "_1097");
			this._1097.Tag = "1097";
			this._1097.Click += new System.EventHandler(this.Click);
			this._10134.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1128,
            this._1129,
            this._1130});
			this._10134.Name = "_10134";
			resources.ApplyResources(this._10134, "_10134");
			this._10134.Tag = "10134";
			this._1128.Name = "_1128";
			resources.ApplyResources(this._1128, "_1128");
			this._1128.Tag = "1128";
			this._1128.Click += new System.EventHandler(this.Click);
			this._1129.Name = "_1129";
			resources.ApplyResources(this._1129, "_1129");
			this._1129.Tag = "1129";
			this._1129.Click += new System.EventHandler(this.Click);
			this._1130.Name = "_1130";
			resources.ApplyResources(this._1130, "_1130");
			this._1130.Tag = "1130";
			this._1130.Click += new System.EventHandler(this.Click);
			this._10135.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1131,
            this._1132,
            this._1133});
			this._10135.Name = "_10135";
			resources.ApplyResources(this._10135, "_10135");
			this._10135.Tag = "10135";
			this._1131.Name = "_1131";
			resources.ApplyResources(this._1131, "_1131");
			this._1131.Tag = "1131";
			this._1131.Click += new System.EventHandler(this.Click);
			this._1132.Name = "_1132";
			resources.ApplyResources(this._1132, "_1132");
			this._1132.Tag = "1132";
			this._1132.Click += new System.EventHandler(this.Click);
			this._1133.Name = "_1133";
			resources.ApplyResources(this._1133, "_1133");
			this._1133.Tag = "1133";
			this._1133.Click += new System.EventHandler(this.Click);

			this._10159.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this._1408,
				this._1409,
				this._1410});
			this._10159.Name = "_10159";
			resources.ApplyResources(this._10159, "_10159");
			this._10159.Tag = "10159";
			this._1408.Name = "_1408";
			resources.ApplyResources(this._1408, "_1408");
			this._1408.Tag = "1408";
			this._1408.Click += new System.EventHandler(this.Click);
			this._1409.Name = "_1409";
			resources.ApplyResources(this._1409, "_1409");
			this._1409.Tag = "1409";
			this._1409.Click += new System.EventHandler(this.Click);
			this._1410.Name = "_1410";
			resources.ApplyResources(this._1410, "_1410");
			this._1410.Tag = "1410";
			this._1410.Click += new System.EventHandler(this.Click);

			this.toolStripSeparator107.Name = "toolStripSeparator107";
			resources.ApplyResources(this.toolStripSeparator107, "toolStripSeparator107");
			this._1077.Name = "_1077";
			resources.ApplyResources(this._1077, "_1077");
			this._1077.Tag = "1077";
			this._1077.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator108.Name = "toolStripSeparator108";
			resources.ApplyResources(this.toolStripSeparator108, "toolStripSeparator108");
			this._10126.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10119,
            this._1056,
            this._1142,
            this._1331,
            this._1332});
			this._10126.Name = "_10126";
			resources.ApplyResources(this._10126, "_10126");
			this._10126.Tag = "10126";
			this._10119.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1057,
            this._1058,
            this._1059});
			this._10119.Name = "_10119";
			resources.ApplyResources(this._10119, "_10119");
			this._10119.Tag = "10119";
			this._1057.Name = "_1057";
			resources.ApplyResources(this._1057, "_1057");
			this._1057.Tag = "1057";
			this._1057.Click += new System.EventHandler(this.Click);
			this._1058.Name = "_1058";
			resources.ApplyResources(this._1058, "_1058");
			this._1058.Tag = "1058";
			this._1058.Click += new System.EventHandler(this.Click);
			this._1059.Name = "_1059";
			resources.ApplyResources(this._1059, "_1059");
			this._1059.Tag = "1059";
			this._1059.Click += new System.EventHandler(this.Click);
			this._1056.Name = "_1056";
			resources.ApplyResources(this._1056, "_1056");
			this._1056.Tag = "1056";
			this._1056.Click += new System.EventHandler(this.Click);
			this._1142.Name = "_1142";
			resources.ApplyResources(this._1142, "_1142");
			this._1142.Tag = "1142";
			this._1142.Click += new System.EventHandler(this.Click);
			this._1331.Name = "_1331";
			resources.ApplyResources(this._1331, "_1331");
			this._1331.Tag = "1331";
			this._1331.Click += new System.EventHandler(this.Click);
			this._1332.Name = "_1332";
			resources.ApplyResources(this._1332, "_1332");
			this._1332.Tag = "1332";
			this._1332.Click += new System.EventHandler(this.Click);
			this._10137.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1152,
            this.toolStripSeparator162,
            this._10170,
            this.toolStripSeparator167,
            this._10168,
            this.toolStripSeparator169,
            this._1399,
            this._1641,
            this._1642,
            this._1144});
			this._10137.Name = "_10137";
			this._10137.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			resources.ApplyResources(this._10137, "_10137");
			this._10137.Tag = "10137";
			this._1152.Name = "_1152";
			resources.ApplyResources(this._1152, "_1152");
			this._1152.Tag = "1152";
			this._1152.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator162.Name = "toolStripSeparator162";
			resources.ApplyResources(this.toolStripSeparator162, "toolStripSeparator162");
			this._10170.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1473,
            this._1909});
			this._10170.Name = "_10170";
			resources.ApplyResources(this._10170, "_10170");
			this._10170.Tag = "10170";
			this._1473.Name = "_1473";
			resources.ApplyResources(this._1473, "_1473");
			this._1473.Tag = "1473";
			this._1473.Click += new System.EventHandler(this.Click);
			this._1909.Name = "_1909";
			resources.ApplyResources(this._1909, "_1909");
			this._1909.Tag = "1909";
			this._1909.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator167.Name = "toolStripSeparator167";
			resources.ApplyResources(this.toolStripSeparator167, "toolStripSeparator167");
			this._10168.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1457,
            this._1458,
            this._1459,
            this.toolStripSeparator153,
            this._1460,
            this._1461,
            this._1462,
            this.toolStripSeparator154,
            this._1463});
			this._10168.Name = "_10168";
			resources.ApplyResources(this._10168, "_10168");
			this._10168.Tag = "10168";
			this._1457.Name = "_1457";
			resources.ApplyResources(this._1457, "_1457");
			this._1457.Tag = "1457";
			this._1457.Click += new System.EventHandler(this.Click);
			this._1458.Name = "_1458";
			resources.ApplyResources(this._1458, "_1458");
			this._1458.Tag = "1458";
			this._1458.Click += new System.EventHandler(this.Click);
			this._1459.Name = "_1459";
			resources.ApplyResources(this._1459, "_1459");
			this._1459.Tag = "1459";
			this._1459.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator153.Name = "toolStripSeparator153";
			resources.ApplyResources(this.toolStripSeparator153, "toolStripSeparator153");
			this._1460.Name = "_1460";
			resources.ApplyResources(this._1460, "_1460");
			this._1460.Tag = "1460";
			this._1460.Click += new System.EventHandler(this.Click);
			this._1461.Name = "_1461";
			resources.ApplyResources(this._1461, "_1461");
			this._1461.Tag = "1461";
			this._1461.Click += new System.EventHandler(this.Click);
			this._1462.Name = "_1462";
			resources.ApplyResources(this._1462, "_1462");
			this._1462.Tag = "1462";
			this._1462.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator154.Name = "toolStripSeparator154";
			resources.ApplyResources(this.toolStripSeparator154, "toolStripSeparator154");
			this._1463.Name = "_1463";
			resources.ApplyResources(this._1463, "_1463");
			this._1463.Tag = "1463";
			this._1463.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator169.Name = "toolStripSeparator169";
			resources.ApplyResources(this.toolStripSeparator169, "toolStripSeparator169");
			this._1399.Name = "_1399";
			resources.ApplyResources(this._1399, "_1399");
			this._1399.Tag = "1399";
			this._1399.Click += new System.EventHandler(this.Click);
			this._1641.Name = "_1641";
			resources.ApplyResources(this._1641, "_1641");
			this._1641.Tag = "1641";
			this._1641.Click += new System.EventHandler(this.Click);
			this._1642.Name = "_1642";
			resources.ApplyResources(this._1642, "_1642");
			this._1642.Tag = "1642";
			this._1642.Click += new System.EventHandler(this.Click);
			this._1144.Name = "_1144";
			resources.ApplyResources(this._1144, "_1144");
			this._1144.Tag = "1144";
			this._1144.Click += new System.EventHandler(this.Click);
			this._10139.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this._1411,
				this._1161,
				this._1162,
				this.toolStripSeparator125,
				this._1163,
				this._1164,
				this.toolStripSeparator126,
				this._1165,
				this._1166,
				this.toolStripSeparator12,
				this._1335,
				this.toolStripSeparator133,
				this._1189});
			this._10139.Name = "_10139";
			this._10139.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			resources.ApplyResources(this._10139, "_10139");
			this._10139.Tag = "10139";
			this._1411.Name = "_1411";
			resources.ApplyResources(this._1411, "_1411");
			this._1411.Tag = "1411";
			this._1411.Click += new System.EventHandler(this.Click);
			this._1161.Name = "_1161";
			resources.ApplyResources(this._1161, "_1161");
			this._1161.Tag = "1161";
			this._1161.Click += new System.EventHandler(this.Click);
			this._1162.Name = "_1162";
			resources.ApplyResources(this._1162, "_1162");
			this._1162.Tag = "1162";
			this._1162.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator125.Name = "toolStripSeparator125";
			resources.ApplyResources(this.toolStripSeparator125, "toolStripSeparator125");
			this._1163.Name = "_1163";
			resources.ApplyResources(this._1163, "_1163");
			this._1163.Tag = "1163";
			this._1163.Click += new System.EventHandler(this.Click);
			this._1164.Name = "_1164";
			resources.ApplyResources(this._1164, "_1164");
			this._1164.Tag = "1164";
			this._1164.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator126.Name = "toolStripSeparator126";
			resources.ApplyResources(this.toolStripSeparator126, "toolStripSeparator126");
			this._1165.Name = "_1165";
			resources.ApplyResources(this._1165, "_1165");
			this._1165.Tag = "1165";
			this._1165.Click += new System.EventHandler(this.Click);
			this._1166.Name = "_1166";
			resources.ApplyResources(this._1166, "_1166");
			this._1166.Tag = "1166";
			this._1166.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
			this._1335.Name = "_1335";
			resources.ApplyResources(this._1335, "_1335");
			this._1335.Tag = "1335";
			this._1335.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator133.Name = "toolStripSeparator133";
			resources.ApplyResources(this.toolStripSeparator133, "toolStripSeparator133");
			this._1189.Name = "_1189";
			resources.ApplyResources(this._1189, "_1189");
			this._1189.Tag = "1189";
			this._1189.Click += new System.EventHandler(this.Click);
			this._10012.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1456,
            this._1563,
            this._1573,
            this.toolStripSeparator152,
            this._1002,
            this._1003,
            this._1004,
            this._1191,
            this._1160,
            this._1100,
            this._1005,
            this.toolStripSeparator103,
            this._1054,
            this.toolStripSeparator186,
            this._1934});
			this._10012.Name = "_10012";
			this._10012.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			resources.ApplyResources(this._10012, "_10012");
			this._10012.Tag = "10012";
			this._1456.Name = "_1456";
			resources.ApplyResources(this._1456, "_1456");
			this._1456.Tag = "1456";
			this._1456.Click += new System.EventHandler(this.Click);
			this._1563.Name = "_1563";
			resources.ApplyResources(this._1563, "_1563");
			this._1563.Tag = "1563";
			this._1563.Click += new System.EventHandler(this.Click);
			this._1573.Name = "_1573";
			resources.ApplyResources(this._1573, "_1573");
			this._1573.Tag = "1573";
			this._1573.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator152.Name = "toolStripSeparator152";
			resources.ApplyResources(this.toolStripSeparator152, "toolStripSeparator152");
			this._1002.Name = "_1002";
			resources.ApplyResources(this._1002, "_1002");
			this._1002.Tag = "1002";
			this._1002.Click += new System.EventHandler(this.Click);
			this._1003.Name = "_1003";
			resources.ApplyResources(this._1003, "_1003");
			this._1003.Tag = "1003";
			this._1003.Click += new System.EventHandler(this.Click);
			this._1004.Name = "_1004";
			resources.ApplyResources(this._1004, "_1004");
			this._1004.Tag = "1004";
			this._1004.Click += new System.EventHandler(this.Click);
			this._1191.Name = "_1191";
			resources.ApplyResources(this._1191, "_1191");
			this._1191.Tag = "1191";
			this._1191.Click += new System.EventHandler(this.Click);
			this._1160.Name = "_1160";
			resources.ApplyResources(this._1160, "_1160");
			this._1160.Tag = "1160";
			this._1160.Click += new System.EventHandler(this.Click);

			this._1100.Name = "_1100";
			resources.ApplyResources(this._1100, "_1100");
			this._1100.Tag = "1100";
			this._1100.Click += new System.EventHandler(this.Click);
			this._1005.Name = "_1005";
			resources.ApplyResources(this._1005, "_1005");
			this._1005.Tag = "1005";
			this._1005.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator103.Name = "toolStripSeparator103";
			resources.ApplyResources(this.toolStripSeparator103, "toolStripSeparator103");
			this._1054.Name = "_1054";
			resources.ApplyResources(this._1054, "_1054");
			this._1054.Tag = "1054";
			this._1054.Click += new System.EventHandler(this.Click);
			this.toolStripSeparator186.Name = "toolStripSeparator186";
			resources.ApplyResources(this.toolStripSeparator186, "toolStripSeparator186");
			this._1934.Name = "_1934";
			resources.ApplyResources(this._1934, "_1934");
			this._1934.Tag = "1934";
			this._1934.Click += new System.EventHandler(this.Click);



			this.tmWaitTimer.Tick += new System.EventHandler(this.tmTimeShow_Tick);
			this.tmBackUp.Enabled = true;
			this.tmBackUp.Interval = 7200000;
			this.tmBackUp.Tick += new System.EventHandler(this.tmBackUp_Tick);
			this.imgListSms.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			resources.ApplyResources(this.imgListSms, "imgListSms");
			this.imgListSms.TransparentColor = System.Drawing.Color.Transparent;
			this.timerOneMinute.Interval = 1;
			this.timerOneMinute.Tick += new System.EventHandler(this.timerOneMinute_Tick);
			this.timerNote2Hours.Interval = 1;
			this.timerNote2Hours.Tick += new System.EventHandler(this.timerNote2Hours_Tick);
			this.imgShortcut.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imgShortcut.ImageStream");
			this.imgShortcut.TransparentColor = System.Drawing.Color.Transparent;
			this.imgShortcut.Images.SetKeyName(0, "0001.png");
			this.imgShortcut.Images.SetKeyName(1, "0044.png");
			this.imgShortcut.Images.SetKeyName(2, "0045.png");
			this.imgShortcut.Images.SetKeyName(3, "0046.png");
			this.imgShortcut.Images.SetKeyName(4, "0048.png");
			this.imgShortcut.Images.SetKeyName(5, "0050.png");
			this.imgShortcut.Images.SetKeyName(6, "0051.png");
			this.imgShortcut.Images.SetKeyName(7, "0052.png");
			this.imgShortcut.Images.SetKeyName(8, "0053.png");
			this.timerNoticeBoard.Interval = 1;
			this.timerNoticeBoard.Tick += new System.EventHandler(this.timerNoticeBoard_Tick);
			this.timerAlarmNewOrders.Tick += new System.EventHandler(this.timerAlarmNewOrders_Tick);
			this.timerChekLock.Tick += new System.EventHandler(this.timerChekLock_Tick);
			this.pnlAll.BackColor = System.Drawing.Color.Transparent;
			this.pnlAll.BackgroundImage = global::Zalmerex.Properties.Resources.back4;
			resources.ApplyResources(this.pnlAll, "pnlAll");
			this.pnlAll.Name = "pnlAll";
			this.pnlAll.Tag = "";
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::Zalmerex.Properties.Resources.back4;
			this.BottomColor = System.Drawing.Color.Transparent;
			this.BottomColorBrowse = System.Drawing.SystemColors.Control;
			this.BottomColorGet = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.mnuFennotro);
			this.MainMenuStrip = this.mnuFennotro;
			this.Name = "frmMain";
			this.TopColor = System.Drawing.Color.Transparent;
			this.TopColorBrowse = System.Drawing.SystemColors.Control;
			this.TopColorGet = System.Drawing.SystemColors.Control;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Activated += new System.EventHandler(this.frmMain_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.Shown += new System.EventHandler(this.frmMain_Shown);
			this.Enter += new System.EventHandler(this.tmMenu_Tick);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
			this.Leave += new System.EventHandler(this.frmMain_Leave);
			base.Move += new System.EventHandler(this.frmMain_Move);
			base.Resize += new System.EventHandler(this.frmMain_Resize);
			this.Controls.SetChildIndex(this.mnuFennotro, 0);
			this.mnuFennotro.ResumeLayout(false);
			this.mnuFennotro.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
