using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace Zalmerex
{
    partial class frmMain
    {

        /// <summary>
        /// Builds the menu tree; every command's Tag holds the code the shared Click handler
        /// receives.
        /// </summary>
        void InitializeComponentPart2()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this._1120 = new OurToolStripMenuItem();
            this._1121 = new OurToolStripMenuItem();
            this._1122 = new OurToolStripMenuItem();
            this._1123 = new OurToolStripMenuItem();
            this.toolStripSeparator122 = new System.Windows.Forms.ToolStripSeparator();
            this._1136 = new OurToolStripMenuItem();
            this.toolStripSeparator104 = new System.Windows.Forms.ToolStripSeparator();
            this._10129 = new OurToolStripMenuItem();
            this._1061 = new OurToolStripMenuItem();
            this._1060 = new OurToolStripMenuItem();
            this._1090 = new OurToolStripMenuItem();
            this.toolStripSeparator113 = new System.Windows.Forms.ToolStripSeparator();
            this._1098 = new OurToolStripMenuItem();
            this._1099 = new OurToolStripMenuItem();
            this.toolStripSeparator120 = new System.Windows.Forms.ToolStripSeparator();
            this._1046 = new OurToolStripMenuItem();
            this._1151 = new OurToolStripMenuItem();
            this._1170 = new OurToolStripMenuItem();
            this._1158 = new OurToolStripMenuItem();
            this._1045 = new OurToolStripMenuItem();
            this._1043 = new OurToolStripMenuItem();
            this._1079 = new OurToolStripMenuItem();
            this.toolStripSeparator121 = new System.Windows.Forms.ToolStripSeparator();
            this._1051 = new OurToolStripMenuItem();
            this._1052 = new OurToolStripMenuItem();
            this._1478 = new OurToolStripMenuItem();
            this._1479 = new OurToolStripMenuItem();
            this.toolStripSeparator123 = new System.Windows.Forms.ToolStripSeparator();
            this._1137 = new OurToolStripMenuItem();
            this.toolStripSeparator106 = new System.Windows.Forms.ToolStripSeparator();
            this._10132 = new OurToolStripMenuItem();
            this._1107 = new OurToolStripMenuItem();
            this._1108 = new OurToolStripMenuItem();
            this._1109 = new OurToolStripMenuItem();
            this.toolStripSeparator116 = new System.Windows.Forms.ToolStripSeparator();
            this._1110 = new OurToolStripMenuItem();
            this._1111 = new OurToolStripMenuItem();
            this._1112 = new OurToolStripMenuItem();
            this.toolStripSeparator117 = new System.Windows.Forms.ToolStripSeparator();
            this._1113 = new OurToolStripMenuItem();
            this._1091 = new OurToolStripMenuItem();
            this.toolStripSeparator115 = new System.Windows.Forms.ToolStripSeparator();
            this._1053 = new OurToolStripMenuItem();
            this._10122 = new OurToolStripMenuItem();
            this._1049 = new OurToolStripMenuItem();
            this._1050 = new OurToolStripMenuItem();
            this._1080 = new OurToolStripMenuItem();
            this._1081 = new OurToolStripMenuItem();
            this._1082 = new OurToolStripMenuItem();
            this._10123 = new OurToolStripMenuItem();
            this._1068 = new OurToolStripMenuItem();
            this._1069 = new OurToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this._1066 = new OurToolStripMenuItem();
            this._1067 = new OurToolStripMenuItem();
            this._1072 = new OurToolStripMenuItem();
            this._1073 = new OurToolStripMenuItem();
            this._1074 = new OurToolStripMenuItem();
            this.toolStripSeparator102 = new System.Windows.Forms.ToolStripSeparator();
            this._1070 = new OurToolStripMenuItem();
            this._1071 = new OurToolStripMenuItem();
            this.toolStripSeparator135 = new System.Windows.Forms.ToolStripSeparator();
            this._1138 = new OurToolStripMenuItem();
            this.toolStripSeparator143 = new System.Windows.Forms.ToolStripSeparator();
            this._1412 = new OurToolStripMenuItem();
            this._10125 = new OurToolStripMenuItem();
            this.toolStripSeparator101 = new System.Windows.Forms.ToolStripSeparator();
            this._10117 = new OurToolStripMenuItem();
            this._10118 = new OurToolStripMenuItem();
            this._10120 = new OurToolStripMenuItem();
            this._1044 = new OurToolStripMenuItem();
            this._1047 = new OurToolStripMenuItem();
            this._1048 = new OurToolStripMenuItem();
            this._10133 = new OurToolStripMenuItem();
            this._10130 = new OurToolStripMenuItem();
            this._1092 = new OurToolStripMenuItem();
            this._1093 = new OurToolStripMenuItem();
            this._1094 = new OurToolStripMenuItem();
            this._10131 = new OurToolStripMenuItem();
            this._1095 = new OurToolStripMenuItem();
            this._1096 = new OurToolStripMenuItem();
            this._1097 = new OurToolStripMenuItem();
            this._10134 = new OurToolStripMenuItem();
            this._1128 = new OurToolStripMenuItem();
            this._1129 = new OurToolStripMenuItem();
            this._1130 = new OurToolStripMenuItem();
            this._10135 = new OurToolStripMenuItem();
            this._1131 = new OurToolStripMenuItem();
            this._1132 = new OurToolStripMenuItem();
            this._1133 = new OurToolStripMenuItem();
            this._10159 = new OurToolStripMenuItem();
            this._1408 = new OurToolStripMenuItem();
            this._1409 = new OurToolStripMenuItem();
            this._1410 = new OurToolStripMenuItem();
            this.toolStripSeparator107 = new System.Windows.Forms.ToolStripSeparator();
            this._1077 = new OurToolStripMenuItem();
            this.toolStripSeparator108 = new System.Windows.Forms.ToolStripSeparator();
            this._10126 = new OurToolStripMenuItem();
            this._10119 = new OurToolStripMenuItem();
            this._1057 = new OurToolStripMenuItem();
            this._1058 = new OurToolStripMenuItem();
            this._1059 = new OurToolStripMenuItem();
            this._1056 = new OurToolStripMenuItem();
            this._1142 = new OurToolStripMenuItem();
            this._1331 = new OurToolStripMenuItem();
            this._1332 = new OurToolStripMenuItem();
            this._10137 = new OurToolStripMenuItem();
            this._1152 = new OurToolStripMenuItem();
            this.toolStripSeparator162 = new System.Windows.Forms.ToolStripSeparator();
            this._10170 = new OurToolStripMenuItem();
            this._1473 = new OurToolStripMenuItem();
            this._1909 = new OurToolStripMenuItem();
            this.toolStripSeparator167 = new System.Windows.Forms.ToolStripSeparator();
            this._10168 = new OurToolStripMenuItem();
            this._1457 = new OurToolStripMenuItem();
            this._1458 = new OurToolStripMenuItem();
            this._1459 = new OurToolStripMenuItem();
            this.toolStripSeparator153 = new System.Windows.Forms.ToolStripSeparator();
            this._1460 = new OurToolStripMenuItem();
            this._1461 = new OurToolStripMenuItem();
            this._1462 = new OurToolStripMenuItem();
            this.toolStripSeparator154 = new System.Windows.Forms.ToolStripSeparator();
            this._1463 = new OurToolStripMenuItem();
            this.toolStripSeparator169 = new System.Windows.Forms.ToolStripSeparator();
            this._1399 = new OurToolStripMenuItem();
            this._1641 = new OurToolStripMenuItem();
            this._1642 = new OurToolStripMenuItem();
            this._1144 = new OurToolStripMenuItem();
            this._10139 = new OurToolStripMenuItem();
            this._1411 = new OurToolStripMenuItem();
            this._1161 = new OurToolStripMenuItem();
            this._1162 = new OurToolStripMenuItem();
            this.toolStripSeparator125 = new System.Windows.Forms.ToolStripSeparator();
            this._1163 = new OurToolStripMenuItem();
            this._1164 = new OurToolStripMenuItem();
            this.toolStripSeparator126 = new System.Windows.Forms.ToolStripSeparator();
            this._1165 = new OurToolStripMenuItem();
            this._1166 = new OurToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this._1335 = new OurToolStripMenuItem();
            this.toolStripSeparator133 = new System.Windows.Forms.ToolStripSeparator();
            this._1189 = new OurToolStripMenuItem();
            this._10012 = new OurToolStripMenuItem();
            this._1456 = new OurToolStripMenuItem();
            this._1563 = new OurToolStripMenuItem();
            this._1573 = new OurToolStripMenuItem();
            this.toolStripSeparator152 = new System.Windows.Forms.ToolStripSeparator();
            this._1002 = new OurToolStripMenuItem();
            this._1003 = new OurToolStripMenuItem();
            this._1004 = new OurToolStripMenuItem();
            this._1191 = new OurToolStripMenuItem();
            this._1160 = new OurToolStripMenuItem();
            this._1100 = new OurToolStripMenuItem();
            this._1005 = new OurToolStripMenuItem();
            this.toolStripSeparator103 = new System.Windows.Forms.ToolStripSeparator();
            this._1054 = new OurToolStripMenuItem();
            this.toolStripSeparator186 = new System.Windows.Forms.ToolStripSeparator();
            this._1934 = new OurToolStripMenuItem();
            this.tmWaitTimer = new System.Windows.Forms.Timer(this.components);
            this.tmBackUp = new System.Windows.Forms.Timer(this.components);
            this.imgListSms = new System.Windows.Forms.ImageList(this.components);
            this.timerOneMinute = new System.Windows.Forms.Timer(this.components);
            this.timerNote2Hours = new System.Windows.Forms.Timer(this.components);
            this.imgShortcut = new System.Windows.Forms.ImageList(this.components);
            this.timerNoticeBoard = new System.Windows.Forms.Timer(this.components);
            this.timerAlarmNewOrders = new System.Windows.Forms.Timer(this.components);
            this.timerChekLock = new System.Windows.Forms.Timer(this.components);
            this.pnlAll = new System.Windows.Forms.Panel();
            mnuFennotro.SuspendLayout();
            this.SuspendLayout();
            this.tmMenu.Enabled = true;
            this.tmMenu.Interval = 150;
            this.tmMenu.Tick += new System.EventHandler(this.tmMenu_Tick);
            resources.ApplyResources(this.mnuFennotro, "mnuFennotro");
            this.mnuFennotro.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.mnuFennotro.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _10000,
            _10001,
            _10002,
            _10003,
            _10004,
            _10005,
            _10006,
            _10194,
            _10007,
            _10161,
            _10175,
            _10008,
            _10016,
            _10009,
            _10099,
            _10014,
            _10137,
            _10139,
            _10012});
            this.mnuFennotro.Name = "mnuFennotro";
            this.mnuFennotro.Tag = "";
            // 
            // _10000
            // 
            this._10000.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _238,
            _237,
            _236,
            _235,
            _234,
            _240,
            _1337,
            _672,
            tss11,
            _10019,
            _10015,
            tss12,
            _10020,
            _10021,
            toolStripSeparator60,
            _10022,
            toolStripSeparator2,
            _10141,
            toolStripSeparator127,
            _10023,
            _1300,
            _10024,
            _10025});
            this._10000.Name = "_10000";
            this._10000.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10000, "_10000");
            this._10000.Tag = "10000";
            // 
            // _238
            // 
            this._238.Name = "_238";
            resources.ApplyResources(this._238, "_238");
            this._238.Tag = "238";
            this._238.Click += new EventHandler(Click);
            // 
            // _237
            // 
            this._237.Name = "_237";
            resources.ApplyResources(this._237, "_237");
            this._237.Tag = "237";
            this._237.Click += new EventHandler(Click);
            // 
            // _236
            // 
            this._236.Name = "_236";
            resources.ApplyResources(this._236, "_236");
            this._236.Tag = "236";
            this._236.Click += new EventHandler(Click);
            // 
            // _235
            // 
            this._235.Name = "_235";
            resources.ApplyResources(this._235, "_235");
            this._235.Tag = "235";
            this._235.Click += new EventHandler(Click);
            // 
            // _234
            // 
            this._234.Name = "_234";
            resources.ApplyResources(this._234, "_234");
            this._234.Tag = "234";
            this._234.Click += new EventHandler(Click);
            // 
            // _240
            // 
            this._240.Name = "_240";
            resources.ApplyResources(this._240, "_240");
            this._240.Tag = "240";
            this._240.Click += new EventHandler(Click);
            // 
            // _1337
            // 
            this._1337.Name = "_1337";
            resources.ApplyResources(this._1337, "_1337");
            this._1337.Tag = "1337";
            this._1337.Click += new EventHandler(Click);
            // 
            // _672
            // 
            this._672.Name = "_672";
            resources.ApplyResources(this._672, "_672");
            this._672.Tag = "672";
            this._672.Click += new EventHandler(Click);
            // 
            // tss11
            // 
            this.tss11.Name = "tss11";
            resources.ApplyResources(this.tss11, "tss11");
            // 
            // _10019
            // 
            this._10019.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _175,
            this.toolStripSeparator53,
            _174,
            _177,
            this.toolStripSeparator54,
            _193,
            _192,
            this.toolStripSeparator55,
            _173,
            _299,
            _1334,
            _1372,
            _1359,
            this.toolStripSeparator56,
            _248,
            _471,
            _1673,
            _1167});
            this._10019.Name = "_10019";
            resources.ApplyResources(this._10019, "_10019");
            this._10019.Tag = "10019";
            // 
            // _175
            // 
            this._175.Name = "_175";
            resources.ApplyResources(this._175, "_175");
            this._175.Tag = "175";
            this._175.Click += new EventHandler(Click);
            // 
            // toolStripSeparator53
            // 
            this.toolStripSeparator53.Name = "toolStripSeparator53";
            resources.ApplyResources(this.toolStripSeparator53, "toolStripSeparator53");
            // 
            // _174
            // 
            this._174.Name = "_174";
            resources.ApplyResources(this._174, "_174");
            this._174.Tag = "174";
            this._174.Click += new EventHandler(Click);
            // 
            // _177
            // 
            this._177.Name = "_177";
            resources.ApplyResources(this._177, "_177");
            this._177.Tag = "177";
            this._177.Click += new EventHandler(Click);
            // 
            // toolStripSeparator54
            // 
            this.toolStripSeparator54.Name = "toolStripSeparator54";
            resources.ApplyResources(this.toolStripSeparator54, "toolStripSeparator54");
            // 
            // _193
            // 
            this._193.Name = "_193";
            resources.ApplyResources(this._193, "_193");
            this._193.Tag = "193";
            this._193.Click += new EventHandler(Click);
            // 
            // _192
            // 
            this._192.Name = "_192";
            resources.ApplyResources(this._192, "_192");
            this._192.Tag = "192";
            this._192.Click += new EventHandler(Click);
            // 
            // toolStripSeparator55
            // 
            this.toolStripSeparator55.Name = "toolStripSeparator55";
            resources.ApplyResources(this.toolStripSeparator55, "toolStripSeparator55");
            // 
            // _173
            // 
            this._173.Name = "_173";
            resources.ApplyResources(this._173, "_173");
            this._173.Tag = "173";
            this._173.Click += new EventHandler(Click);
            // 
            // _299
            // 
            this._299.Name = "_299";
            resources.ApplyResources(this._299, "_299");
            this._299.Tag = "299";
            this._299.Click += new EventHandler(Click);
            // 
            // _1334
            // 
            this._1334.Name = "_1334";
            resources.ApplyResources(this._1334, "_1334");
            this._1334.Tag = "1334";
            this._1334.Click += new EventHandler(Click);
            // 
            // _1372
            // 
            this._1372.Name = "_1372";
            resources.ApplyResources(this._1372, "_1372");
            this._1372.Tag = "1372";
            this._1372.Click += new EventHandler(Click);
            // 
            // _1359
            // 
            this._1359.Name = "_1359";
            resources.ApplyResources(this._1359, "_1359");
            this._1359.Tag = "1359";
            this._1359.Click += new EventHandler(Click);
            // 
            // toolStripSeparator56
            // 
            this.toolStripSeparator56.Name = "toolStripSeparator56";
            resources.ApplyResources(this.toolStripSeparator56, "toolStripSeparator56");
            // 
            // _248
            // 
            this._248.Name = "_248";
            resources.ApplyResources(this._248, "_248");
            this._248.Tag = "248";
            this._248.Click += new EventHandler(Click);
            // 
            // _471
            // 
            this._471.Name = "_471";
            resources.ApplyResources(this._471, "_471");
            this._471.Tag = "471";
            this._471.Click += new EventHandler(Click);
            // 
            // _1673
            // 
            this._1673.Name = "_1673";
            resources.ApplyResources(this._1673, "_1673");
            this._1673.Tag = "1673";
            this._1673.Click += new EventHandler(Click);
            // 
            // _1167
            // 
            this._1167.Name = "_1167";
            resources.ApplyResources(this._1167, "_1167");
            this._1167.Tag = "1167";
            this._1167.Click += new EventHandler(Click);
            // 
            // _10015
            // 
            this._10015.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _549,
            _550,
            this.toolStripSeparator48,
            _551,
            _552});
            this._10015.Name = "_10015";
            resources.ApplyResources(this._10015, "_10015");
            this._10015.Tag = "10015";
            // 
            // _549
            // 
            this._549.Name = "_549";
            resources.ApplyResources(this._549, "_549");
            this._549.Tag = "549";
            this._549.Click += new EventHandler(Click);
            // 
            // _550
            // 
            this._550.Name = "_550";
            resources.ApplyResources(this._550, "_550");
            this._550.Tag = "550";
            this._550.Click += new EventHandler(Click);
            // 
            // toolStripSeparator48
            // 
            this.toolStripSeparator48.Name = "toolStripSeparator48";
            resources.ApplyResources(this.toolStripSeparator48, "toolStripSeparator48");
            // 
            // _551
            // 
            this._551.Name = "_551";
            resources.ApplyResources(this._551, "_551");
            this._551.Tag = "551";
            this._551.Click += new EventHandler(Click);
            // 
            // _552
            // 
            this._552.Name = "_552";
            resources.ApplyResources(this._552, "_552");
            this._552.Tag = "552";
            this._552.Click += new EventHandler(Click);
            // 
            // tss12
            // 
            this.tss12.Name = "tss12";
            resources.ApplyResources(this.tss12, "tss12");
            // 
            // _10020
            // 
            this._10020.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _982,
            _171,
            _1383,
            _172,
            this.toolStripSeparator59,
            _406,
            _405,
            this.toolStripSeparator8,
            _1035,
            _1036,
            _1420,
            this.toolStripSeparator129,
            _1358,
            _1192,
            this.toolStripSeparator95,
            _10107,
            this.toolStripSeparator170,
            _1644,
            _1645});
            this._10020.Name = "_10020";
            resources.ApplyResources(this._10020, "_10020");
            this._10020.Tag = "10020";
            // 
            // _982
            // 
            this._982.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _1124,
            _1125});
            this._982.Name = "_982";
            resources.ApplyResources(this._982, "_982");
            this._982.Tag = "982";
            // 
            // _1124
            // 
            this._1124.Name = "_1124";
            resources.ApplyResources(this._1124, "_1124");
            this._1124.Tag = "1124";
            this._1124.Click += new EventHandler(Click);
            // 
            // _1125
            // 
            this._1125.Name = "_1125";
            resources.ApplyResources(this._1125, "_1125");
            this._1125.Tag = "1125";
            this._1125.Click += new EventHandler(Click);
            // 
            // _171
            // 
            this._171.Name = "_171";
            resources.ApplyResources(this._171, "_171");
            this._171.Tag = "171";
            this._171.Click += new EventHandler(Click);
            // 
            // _1383
            // 
            this._1383.Name = "_1383";
            resources.ApplyResources(this._1383, "_1383");
            this._1383.Tag = "1383";
            this._1383.Click += new EventHandler(Click);
            // 
            // _172
            // 
            this._172.Name = "_172";
            resources.ApplyResources(this._172, "_172");
            this._172.Tag = "172";
            this._172.Click += new EventHandler(Click);
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            resources.ApplyResources(this.toolStripSeparator59, "toolStripSeparator59");
            // 
            // _406
            // 
            this._406.Name = "_406";
            resources.ApplyResources(this._406, "_406");
            this._406.Tag = "406";
            this._406.Click += new EventHandler(Click);
            // 
            // _405
            // 
            this._405.Name = "_405";
            resources.ApplyResources(this._405, "_405");
            this._405.Tag = "405";
            this._405.Click += new EventHandler(Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // _1035
            // 
            this._1035.Name = "_1035";
            resources.ApplyResources(this._1035, "_1035");
            this._1035.Tag = "1035";
            this._1035.Click += new EventHandler(Click);
            // 
            // _1036
            // 
            this._1036.Name = "_1036";
            resources.ApplyResources(this._1036, "_1036");
            this._1036.Tag = "1036";
            this._1036.Click += new EventHandler(Click);
            // 
            // _1420
            // 
            this._1420.Name = "_1420";
            resources.ApplyResources(this._1420, "_1420");
            this._1420.Tag = "1420";
            this._1420.Click += new EventHandler(Click);
            // 
            // toolStripSeparator129
            // 
            this.toolStripSeparator129.Name = "toolStripSeparator129";
            resources.ApplyResources(this.toolStripSeparator129, "toolStripSeparator129");
            // 
            // _1358
            // 
            this._1358.Name = "_1358";
            resources.ApplyResources(this._1358, "_1358");
            this._1358.Tag = "1358";
            this._1358.Click += new EventHandler(Click);
            // 
            // _1192
            // 
            this._1192.Name = "_1192";
            resources.ApplyResources(this._1192, "_1192");
            this._1192.Tag = "1192";
            this._1192.Click += new EventHandler(Click);
            // 
            // toolStripSeparator95
            // 
            this.toolStripSeparator95.Name = "toolStripSeparator95";
            resources.ApplyResources(this.toolStripSeparator95, "toolStripSeparator95");
            // 
            // _10107
            // 
            this._10107.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _876,
            _877,
            _1007,
            _1009});
            this._10107.Name = "_10107";
            resources.ApplyResources(this._10107, "_10107");
            this._10107.Tag = "171";
            // 
            // _876
            // 
            this._876.Name = "_876";
            resources.ApplyResources(this._876, "_876");
            this._876.Tag = "876";
            this._876.Click += new EventHandler(Click);
            // 
            // _877
            // 
            this._877.Name = "_877";
            resources.ApplyResources(this._877, "_877");
            this._877.Tag = "877";
            this._877.Click += new EventHandler(Click);
            // 
            // _1007
            // 
            this._1007.Name = "_1007";
            resources.ApplyResources(this._1007, "_1007");
            this._1007.Tag = "1007";
            this._1007.Click += new EventHandler(Click);
            // 
            // _1009
            // 
            this._1009.Name = "_1009";
            resources.ApplyResources(this._1009, "_1009");
            this._1009.Tag = "1009";
            this._1009.Click += new EventHandler(Click);
            // 
            // toolStripSeparator170
            // 
            this.toolStripSeparator170.Name = "toolStripSeparator170";
            resources.ApplyResources(this.toolStripSeparator170, "toolStripSeparator170");
            // 
            // _1644
            // 
            this._1644.Name = "_1644";
            resources.ApplyResources(this._1644, "_1644");
            this._1644.Tag = "1644";
            this._1644.Click += new EventHandler(Click);
            // 
            // _1645
            // 
            this._1645.Name = "_1645";
            resources.ApplyResources(this._1645, "_1645");
            this._1645.Tag = "1645";
            this._1645.Click += new EventHandler(Click);
            // 
            // _10021
            // 
            this._10021.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _495,
            _496,
            this.toolStripSeparator57,
            _497,
            _498});
            this._10021.Name = "_10021";
            resources.ApplyResources(this._10021, "_10021");
            this._10021.Tag = "10021";
            // 
            // _495
            // 
            this._495.Name = "_495";
            resources.ApplyResources(this._495, "_495");
            this._495.Tag = "495";
            this._495.Click += new EventHandler(Click);
            // 
            // _496
            // 
            this._496.Name = "_496";
            resources.ApplyResources(this._496, "_496");
            this._496.Tag = "496";
            this._496.Click += new EventHandler(Click);
            // 
            // toolStripSeparator57
            // 
            this.toolStripSeparator57.Name = "toolStripSeparator57";
            resources.ApplyResources(this.toolStripSeparator57, "toolStripSeparator57");
            this.toolStripSeparator57.Click += new EventHandler(Click);
            // 
            // _497
            // 
            this._497.Name = "_497";
            resources.ApplyResources(this._497, "_497");
            this._497.Tag = "497";
            this._497.Click += new EventHandler(Click);
            // 
            // _498
            // 
            this._498.Name = "_498";
            resources.ApplyResources(this._498, "_498");
            this._498.Tag = "498";
            this._498.Click += new EventHandler(Click);
            // 
            // toolStripSeparator60
            // 
            this.toolStripSeparator60.Name = "toolStripSeparator60";
            resources.ApplyResources(this.toolStripSeparator60, "toolStripSeparator60");
            // 
            // _10022
            // 
            this._10022.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _241,
            _249,
            _1515,
            _122,
            _1306,
            _530,
            _1126,
            _1194,
            _1168,
            this.toolStripSeparator58,
            _488,
            _511,
            _1476,
            _801});
            this._10022.Name = "_10022";
            resources.ApplyResources(this._10022, "_10022");
            this._10022.Tag = "10022";
            // 
            // _241
            // 
            this._241.Name = "_241";
            resources.ApplyResources(this._241, "_241");
            this._241.Tag = "241";
            this._241.Click += new EventHandler(Click);
            // 
            // _249
            // 
            this._249.Name = "_249";
            resources.ApplyResources(this._249, "_249");
            this._249.Tag = "249";
            this._249.Click += new EventHandler(Click);
            // 
            // _1515
            // 
            this._1515.Name = "_1515";
            resources.ApplyResources(this._1515, "_1515");
            this._1515.Tag = "1515";
            this._1515.Click += new EventHandler(Click);
            // 
            // _122
            // 
            this._122.Name = "_122";
            resources.ApplyResources(this._122, "_122");
            this._122.Tag = "122";
            this._122.Click += new EventHandler(Click);
            // 
            // _1306
            // 
            this._1306.Name = "_1306";
            resources.ApplyResources(this._1306, "_1306");
            this._1306.Tag = "1306";
            this._1306.Click += new EventHandler(Click);
            // 
            // _530
            // 
            this._530.Name = "_530";
            resources.ApplyResources(this._530, "_530");
            this._530.Tag = "530";
            this._530.Click += new EventHandler(Click);
            // 
            // _1126
            // 
            this._1126.Name = "_1126";
            resources.ApplyResources(this._1126, "_1126");
            this._1126.Tag = "1126";
            this._1126.Click += new EventHandler(Click);
            // 
            // _1194
            // 
            this._1194.Name = "_1194";
            resources.ApplyResources(this._1194, "_1194");
            this._1194.Tag = "1194";
            this._1194.Click += new EventHandler(Click);
            // 
            // _1168
            // 
            this._1168.Name = "_1168";
            resources.ApplyResources(this._1168, "_1168");
            this._1168.Tag = "1168";
            this._1168.Click += new EventHandler(Click);
            // 
            // toolStripSeparator58
            // 
            this.toolStripSeparator58.Name = "toolStripSeparator58";
            resources.ApplyResources(this.toolStripSeparator58, "toolStripSeparator58");
            // 
            // _488
            // 
            this._488.Name = "_488";
            resources.ApplyResources(this._488, "_488");
            this._488.Tag = "488";
            this._488.Click += new EventHandler(Click);
            // 
            // _511
            // 
            this._511.Name = "_511";
            resources.ApplyResources(this._511, "_511");
            this._511.Tag = "511";
            this._511.Click += new EventHandler(Click);
            // 
            // _1476
            // 
            this._1476.Name = "_1476";
            resources.ApplyResources(this._1476, "_1476");
            this._1476.Tag = "1476";
            this._1476.Click += new EventHandler(Click);
            // 
            // _801
            // 
            this._801.Name = "_801";
            resources.ApplyResources(this._801, "_801");
            this._801.Tag = "801";
            this._801.Click += new EventHandler(Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // _10141
            // 
            this._10141.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _1181,
            _1521,
            _1182,
            _1185,
            _1199,
            _1339,
            _1310,
            _1386,
            _1666});
            this._10141.Name = "_10141";
            resources.ApplyResources(this._10141, "_10141");
            this._10141.Tag = "10141";
            // 
            // _1181
            // 
            this._1181.Name = "_1181";
            resources.ApplyResources(this._1181, "_1181");
            this._1181.Tag = "1181";
            this._1181.Click += new EventHandler(Click);
            // 
            // _1521
            // 
            this._1521.Name = "_1521";
            resources.ApplyResources(this._1521, "_1521");
            this._1521.Tag = "1521";
            this._1521.Click += new EventHandler(Click);
            // 
            // _1182
            // 
            this._1182.Name = "_1182";
            resources.ApplyResources(this._1182, "_1182");
            this._1182.Tag = "1182";
            this._1182.Click += new EventHandler(Click);
            // 
            // _1185
            // 
            this._1185.Name = "_1185";
            resources.ApplyResources(this._1185, "_1185");
            this._1185.Tag = "1185";
            this._1185.Click += new EventHandler(Click);
            // 
            // _1199
            // 
            this._1199.Name = "_1199";
            resources.ApplyResources(this._1199, "_1199");
            this._1199.Tag = "1199";
            this._1199.Click += new EventHandler(Click);
            // 
            // _1339
            // 
            this._1339.Name = "_1339";
            resources.ApplyResources(this._1339, "_1339");
            this._1339.Tag = "1339";
            this._1339.Click += new EventHandler(Click);
            // 
            // _1310
            // 
            this._1310.Name = "_1310";
            resources.ApplyResources(this._1310, "_1310");
            this._1310.Tag = "1310";
            this._1310.Click += new EventHandler(Click);
            // 
            // _1386
            // 
            this._1386.Name = "_1386";
            resources.ApplyResources(this._1386, "_1386");
            this._1386.Tag = "1386";
            this._1386.Click += new EventHandler(Click);
            // 
            // _1666
            // 
            this._1666.Name = "_1666";
            resources.ApplyResources(this._1666, "_1666");
            this._1666.Tag = "1666";
            this._1666.Click += new EventHandler(Click);
            // 
            // toolStripSeparator127
            // 
            this.toolStripSeparator127.Name = "toolStripSeparator127";
            resources.ApplyResources(this.toolStripSeparator127, "toolStripSeparator127");
            // 
            // _10023
            // 
            this._10023.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _267,
            _670,
            _1338});
            this._10023.Name = "_10023";
            resources.ApplyResources(this._10023, "_10023");
            this._10023.Tag = "10023";
            // 
            // _267
            // 
            this._267.Name = "_267";
            resources.ApplyResources(this._267, "_267");
            this._267.Tag = "267";
            this._267.Click += new EventHandler(Click);
            // 
            // _670
            // 
            this._670.Name = "_670";
            resources.ApplyResources(this._670, "_670");
            this._670.Tag = "670";
            this._670.Click += new EventHandler(Click);
            // 
            // _1338
            // 
            this._1338.Name = "_1338";
            resources.ApplyResources(this._1338, "_1338");
            this._1338.Tag = "1338";
            this._1338.Click += new EventHandler(Click);
            // 
            // _1300
            // 
            this._1300.Name = "_1300";
            resources.ApplyResources(this._1300, "_1300");
            this._1300.Tag = "1300";
            this._1300.Click += new EventHandler(Click);
            // 
            // _10024
            // 
            this._10024.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _268,
            _673});
            this._10024.Name = "_10024";
            resources.ApplyResources(this._10024, "_10024");
            this._10024.Tag = "10024";
            this._10024.Click += new EventHandler(Click);
            // 
            // _268
            // 
            this._268.Name = "_268";
            resources.ApplyResources(this._268, "_268");
            this._268.Tag = "268";
            this._268.Click += new EventHandler(Click);
            // 
            // _673
            // 
            this._673.Name = "_673";
            resources.ApplyResources(this._673, "_673");
            this._673.Tag = "673";
            this._673.Click += new EventHandler(Click);
            // 
            // _10025
            // 
            this._10025.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _436,
            _297,
            _437,
            _432,
            _1667,
            _1691,
            this.toolStripSeparator41,
            _221,
            _376,
            this.toolStripSeparator61,
            _378,
            _382,
            _383,
            this.toolStripSeparator62,
            _398,
            _399});
            this._10025.Name = "_10025";
            resources.ApplyResources(this._10025, "_10025");
            this._10025.Tag = "10025";
            // 
            // _436
            // 
            this._436.Name = "_436";
            resources.ApplyResources(this._436, "_436");
            this._436.Tag = "436";
            this._436.Click += new EventHandler(Click);
            // 
            // _297
            // 
            this._297.Name = "_297";
            resources.ApplyResources(this._297, "_297");
            this._297.Tag = "297";
            this._297.Click += new EventHandler(Click);
            // 
            // _437
            // 
            this._437.Name = "_437";
            resources.ApplyResources(this._437, "_437");
            this._437.Tag = "437";
            this._437.Click += new EventHandler(Click);
            // 
            // _432
            // 
            this._432.Name = "_432";
            resources.ApplyResources(this._432, "_432");
            this._432.Tag = "432";
            this._432.Click += new EventHandler(Click);
            // 
            // _1667
            // 
            this._1667.Name = "_1667";
            resources.ApplyResources(this._1667, "_1667");
            this._1667.Tag = "1667";
            this._1667.Click += new EventHandler(Click);
            // 
            // _1691
            // 
            this._1691.Name = "_1691";
            resources.ApplyResources(this._1691, "_1691");
            this._1691.Tag = "1691";
            this._1691.Click += new EventHandler(Click);
            // 
            // toolStripSeparator41
            // 
            this.toolStripSeparator41.Name = "toolStripSeparator41";
            resources.ApplyResources(this.toolStripSeparator41, "toolStripSeparator41");
            // 
            // _221
            // 
            this._221.Name = "_221";
            resources.ApplyResources(this._221, "_221");
            this._221.Tag = "221";
            this._221.Click += new EventHandler(Click);
            // 
            // _376
            // 
            this._376.Name = "_376";
            resources.ApplyResources(this._376, "_376");
            this._376.Tag = "376";
            this._376.Click += new EventHandler(Click);
            // 
            // toolStripSeparator61
            // 
            this.toolStripSeparator61.Name = "toolStripSeparator61";
            resources.ApplyResources(this.toolStripSeparator61, "toolStripSeparator61");
            // 
            // _378
            // 
            this._378.Name = "_378";
            resources.ApplyResources(this._378, "_378");
            this._378.Tag = "378";
            this._378.Click += new EventHandler(Click);
            // 
            // _382
            // 
            this._382.Name = "_382";
            resources.ApplyResources(this._382, "_382");
            this._382.Tag = "382";
            this._382.Click += new EventHandler(Click);
            // 
            // _383
            // 
            this._383.Name = "_383";
            resources.ApplyResources(this._383, "_383");
            this._383.Tag = "383";
            this._383.Click += new EventHandler(Click);
            // 
            // toolStripSeparator62
            // 
            this.toolStripSeparator62.Name = "toolStripSeparator62";
            resources.ApplyResources(this.toolStripSeparator62, "toolStripSeparator62");
            // 
            // _398
            // 
            this._398.Name = "_398";
            resources.ApplyResources(this._398, "_398");
            this._398.Tag = "398";
            this._398.Click += new EventHandler(Click);
            // 
            // _399
            // 
            this._399.Name = "_399";
            resources.ApplyResources(this._399, "_399");
            this._399.Tag = "399";
            this._399.Click += new EventHandler(Click);
            // 
            // _10001
            // 
            this._10001.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _10017,
            _1525,
            _1587,
            _1668,
            _1670,
            this.toolStripSeparator63,
            _319,
            _294,
            _1495,
            this.toolStripSeparator69,
            _10029,
            _1342,
            tss21,
            _10018,
            _10030,
            _1150,
            this.toolStripSeparator70,
            _10031,
            _10032,
            this.toolStripSeparator39,
            _1308,
            _321,
            _1407,
            _289,
            _1018,
            _1510,
            this.toolStripSeparator38,
            _10033,
            this.toolStripSeparator35,
            _10034,
            _10171,
            this.toolStripSeparator37,
            _10035,
            this.toolStripSeparator66,
            _541,
            _10073});
            this._10001.Name = "_10001";
            this._10001.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10001, "_10001");
            this._10001.Tag = "10001";
            // 
            // _10017
            // 
            this._10017.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _295,
            _296,
            _1010,
            _260,
            _1039,
            _1017,
            _983,
            this.toolStripSeparator65,
            _435,
            _1333,
            _164,
            this.toolStripSeparator64,
            _205,
            _206,
            this.toolStripSeparator75,
            _246,
            _377,
            _217,
            _227,
            _231,
            _1624,
            _1696,
            this.toolStripSeparator51,
            _10026,
            _10027,
            _10028});
            this._10017.Name = "_10017";
            resources.ApplyResources(this._10017, "_10017");
            this._10017.Tag = "10017";
            // 
            // _295
            // 
            this._295.Name = "_295";
            resources.ApplyResources(this._295, "_295");
            this._295.Tag = "295";
            this._295.Click += new EventHandler(Click);
            // 
            // _296
            // 
            this._296.Name = "_296";
            resources.ApplyResources(this._296, "_296");
            this._296.Tag = "296";
            this._296.Click += new EventHandler(Click);
            // 
            // _1010
            // 
            this._1010.Name = "_1010";
            resources.ApplyResources(this._1010, "_1010");
            this._1010.Tag = "1010";
            this._1010.Click += new EventHandler(Click);
            // 
            // _260
            // 
            this._260.Name = "_260";
            resources.ApplyResources(this._260, "_260");
            this._260.Tag = "260";
            this._260.Click += new EventHandler(Click);
            // 
            // _1039
            // 
            this._1039.Name = "_1039";
            resources.ApplyResources(this._1039, "_1039");
            this._1039.Tag = "1039";
            this._1039.Click += new EventHandler(Click);
            // 
            // _1017
            // 
            this._1017.Name = "_1017";
            resources.ApplyResources(this._1017, "_1017");
            this._1017.Tag = "1017";
            this._1017.Click += new EventHandler(Click);
            // 
            // _983
            // 
            this._983.Name = "_983";
            resources.ApplyResources(this._983, "_983");
            this._983.Tag = "983";
            this._983.Click += new EventHandler(Click);
            // 
            // toolStripSeparator65
            // 
            this.toolStripSeparator65.Name = "toolStripSeparator65";
            resources.ApplyResources(this.toolStripSeparator65, "toolStripSeparator65");
            // 
            // _435
            // 
            this._435.Name = "_435";
            resources.ApplyResources(this._435, "_435");
            this._435.Tag = "435";
            this._435.Click += new EventHandler(Click);
            // 
            // _1333
            // 
            this._1333.Name = "_1333";
            resources.ApplyResources(this._1333, "_1333");
            this._1333.Tag = "1333";
            this._1333.Click += new EventHandler(Click);
            // 
            // _164
            // 
            this._164.Name = "_164";
            resources.ApplyResources(this._164, "_164");
            this._164.Tag = "164";
            this._164.Click += new EventHandler(Click);
            // 
            // toolStripSeparator64
            // 
            this.toolStripSeparator64.Name = "toolStripSeparator64";
            resources.ApplyResources(this.toolStripSeparator64, "toolStripSeparator64");
            // 
            // _205
            // 
            this._205.Name = "_205";
            resources.ApplyResources(this._205, "_205");
            this._205.Tag = "205";
            this._205.Click += new EventHandler(Click);
            // 
            // _206
            // 
            this._206.Name = "_206";
            resources.ApplyResources(this._206, "_206");
            this._206.Tag = "206";
            this._206.Click += new EventHandler(Click);
            // 
            // toolStripSeparator75
            // 
            this.toolStripSeparator75.Name = "toolStripSeparator75";
            resources.ApplyResources(this.toolStripSeparator75, "toolStripSeparator75");
            // 
            // _246
            // 
            this._246.Name = "_246";
            resources.ApplyResources(this._246, "_246");
            this._246.Tag = "246";
            this._246.Click += new EventHandler(Click);
            // 
            // _377
            // 
            this._377.Name = "_377";
            resources.ApplyResources(this._377, "_377");
            this._377.Tag = "377";
            this._377.Click += new EventHandler(Click);
            // 
            // _217
            // 
            this._217.Name = "_217";
            resources.ApplyResources(this._217, "_217");
            this._217.Tag = "217";
            this._217.Click += new EventHandler(Click);
            // 
            // _227
            // 
            this._227.Name = "_227";
            resources.ApplyResources(this._227, "_227");
            this._227.Tag = "227";
            this._227.Click += new EventHandler(Click);
            // 
            // _231
            // 
            this._231.Name = "_231";
            resources.ApplyResources(this._231, "_231");
            this._231.Tag = "231";
            this._231.Click += new EventHandler(Click);
            // 
            // _1624
            // 
            this._1624.Name = "_1624";
            resources.ApplyResources(this._1624, "_1624");
            this._1624.Tag = "1624";
            this._1624.Click += new EventHandler(Click);
            // 
            // _1696
            // 
            this._1696.Name = "_1696";
            resources.ApplyResources(this._1696, "_1696");
            this._1696.Tag = "1696";
            this._1696.Click += new EventHandler(Click);
            // 
            // toolStripSeparator51
            // 
            this.toolStripSeparator51.Name = "toolStripSeparator51";
            resources.ApplyResources(this.toolStripSeparator51, "toolStripSeparator51");
            // 
            // _10026
            // 
            this._10026.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _166,
            _285,
            _368,
            _580,
            _1172,
            _1303,
            _1309,
            _1360,
            _1697,
            this.toolStripSeparator24,
            _513,
            _1938});
            this._10026.Name = "_10026";
            resources.ApplyResources(this._10026, "_10026");
            this._10026.Tag = "10026";
            // 
            // _166
            // 
            this._166.Name = "_166";
            resources.ApplyResources(this._166, "_166");
            this._166.Tag = "166";
            this._166.Click += new EventHandler(Click);
            // 
            // _285
            // 
            this._285.Name = "_285";
            resources.ApplyResources(this._285, "_285");
            this._285.Tag = "285";
            this._285.Click += new EventHandler(Click);
            // 
            // _368
            // 
            this._368.Name = "_368";
            resources.ApplyResources(this._368, "_368");
            this._368.Tag = "368";
            this._368.Click += new EventHandler(Click);
            // 
            // _580
            // 
            this._580.Name = "_580";
            resources.ApplyResources(this._580, "_580");
            this._580.Tag = "580";
            this._580.Click += new EventHandler(Click);
            // 
            // _1172
            // 
            this._1172.Name = "_1172";
            resources.ApplyResources(this._1172, "_1172");
            this._1172.Tag = "1172";
            this._1172.Click += new EventHandler(Click);
            // 
            // _1303
            // 
            this._1303.Name = "_1303";
            resources.ApplyResources(this._1303, "_1303");
            this._1303.Tag = "1303";
            this._1303.Click += new EventHandler(Click);
            // 
            // _1309
            // 
            this._1309.Name = "_1309";
            resources.ApplyResources(this._1309, "_1309");
            this._1309.Tag = "1309";
            this._1309.Click += new EventHandler(Click);
            // 
            // _1360
            // 
            this._1360.Name = "_1360";
            resources.ApplyResources(this._1360, "_1360");
            this._1360.Tag = "1360";
            this._1360.Click += new EventHandler(Click);
            // 
            // _1697
            // 
            this._1697.Name = "_1697";
            resources.ApplyResources(this._1697, "_1697");
            this._1697.Tag = "1697";
            this._1697.Click += new EventHandler(Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            resources.ApplyResources(this.toolStripSeparator24, "toolStripSeparator24");
            // 
            // _513
            // 
            this._513.Name = "_513";
            resources.ApplyResources(this._513, "_513");
            this._513.Tag = "513";
            this._513.Click += new EventHandler(Click);
            // 
            // _1938
            // 
            this._1938.Name = "_1938";
            resources.ApplyResources(this._1938, "_1938");
            this._1938.Tag = "1938";
            this._1938.Click += new EventHandler(Click);
            // 
            // _10027
            // 
            this._10027.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _208,
            _1639,
            _209,
            _207,
            _1468});
            this._10027.Name = "_10027";
            resources.ApplyResources(this._10027, "_10027");
            this._10027.Tag = "10027";
            // 
            // _208
            // 
            this._208.Name = "_208";
            resources.ApplyResources(this._208, "_208");
            this._208.Tag = "208";
            this._208.Click += new EventHandler(Click);
            // 
            // _1639
            // 
            this._1639.Name = "_1639";
            resources.ApplyResources(this._1639, "_1639");
            this._1639.Tag = "1639";
            this._1639.Click += new EventHandler(Click);
            // 
            // _209
            // 
            this._209.Name = "_209";
            resources.ApplyResources(this._209, "_209");
            this._209.Tag = "209";
            this._209.Click += new EventHandler(Click);
            // 
            // _207
            // 
            this._207.Name = "_207";
            resources.ApplyResources(this._207, "_207");
            this._207.Tag = "207";
            this._207.Click += new EventHandler(Click);
            // 
            // _1468
            // 
            this._1468.Name = "_1468";
            resources.ApplyResources(this._1468, "_1468");
            this._1468.Tag = "1468";
            this._1468.Click += new EventHandler(Click);
            // 
            // _10028
            // 
            this._10028.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _161,
            _427,
            _372,
            this.toolStripSeparator67,
            _445});
            this._10028.Name = "_10028";
            resources.ApplyResources(this._10028, "_10028");
            this._10028.Tag = "10028";
            // 
            // _161
            // 
            this._161.Name = "_161";
            resources.ApplyResources(this._161, "_161");
            this._161.Tag = "161";
            this._161.Click += new EventHandler(Click);
            // 
            // _427
            // 
            this._427.Name = "_427";
            resources.ApplyResources(this._427, "_427");
            this._427.Tag = "427";
            this._427.Click += new EventHandler(Click);
            // 
            // _372
            // 
            this._372.Name = "_372";
            resources.ApplyResources(this._372, "_372");
            this._372.Tag = "372";
            this._372.Click += new EventHandler(Click);
            // 
            // toolStripSeparator67
            // 
            this.toolStripSeparator67.Name = "toolStripSeparator67";
            resources.ApplyResources(this.toolStripSeparator67, "toolStripSeparator67");
            // 
            // _445
            // 
            this._445.Name = "_445";
            resources.ApplyResources(this._445, "_445");
            this._445.Tag = "445";
            this._445.Click += new EventHandler(Click);
            // 
            // _1525
            // 
            this._1525.Name = "_1525";
            resources.ApplyResources(this._1525, "_1525");
            this._1525.Tag = "1525";
            this._1525.Click += new EventHandler(Click);
            // 
            // _1587
            // 
            this._1587.Name = "_1587";
            resources.ApplyResources(this._1587, "_1587");
            this._1587.Tag = "1587";
            this._1587.Click += new EventHandler(Click);
            // 
            // _1668
            // 
            this._1668.Name = "_1668";
            resources.ApplyResources(this._1668, "_1668");
            this._1668.Tag = "1668";
            this._1668.Click += new EventHandler(Click);
            // 
            // _1670
            // 
            this._1670.Name = "_1670";
            resources.ApplyResources(this._1670, "_1670");
            this._1670.Tag = "1670";
            this._1670.Click += new EventHandler(Click);
            // 
            // toolStripSeparator63
            // 
            this.toolStripSeparator63.Name = "toolStripSeparator63";
            resources.ApplyResources(this.toolStripSeparator63, "toolStripSeparator63");
            // 
            // _319
            // 
            this._319.Name = "_319";
            resources.ApplyResources(this._319, "_319");
            this._319.Tag = "319";
            this._319.Click += new EventHandler(Click);
            // 
            // _294
            // 
            this._294.Name = "_294";
            resources.ApplyResources(this._294, "_294");
            this._294.Tag = "294";
            this._294.Click += new EventHandler(Click);
            // 
            // _1495
            // 
            this._1495.Name = "_1495";
            resources.ApplyResources(this._1495, "_1495");
            this._1495.Tag = "1495";
            this._1495.Click += new EventHandler(Click);
            // 
            // toolStripSeparator69
            // 
            this.toolStripSeparator69.Name = "toolStripSeparator69";
            resources.ApplyResources(this.toolStripSeparator69, "toolStripSeparator69");
            // 
            // _10029
            // 
            this._10029.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _242,
            _245,
            _244,
            _243});
            this._10029.ForeColor = System.Drawing.Color.Black;
            this._10029.Name = "_10029";
            resources.ApplyResources(this._10029, "_10029");
            this._10029.Tag = "10029";
            // 
            // _242
            // 
            this._242.Name = "_242";
            resources.ApplyResources(this._242, "_242");
            this._242.Tag = "242";
            this._242.Click += new EventHandler(Click);
            // 
            // _245
            // 
            this._245.Name = "_245";
            resources.ApplyResources(this._245, "_245");
            this._245.Tag = "245";
            this._245.Click += new EventHandler(Click);
            // 
            // _244
            // 
            this._244.Name = "_244";
            resources.ApplyResources(this._244, "_244");
            this._244.Tag = "244";
            this._244.Click += new EventHandler(Click);
            // 
            // _243
            // 
            this._243.Name = "_243";
            resources.ApplyResources(this._243, "_243");
            this._243.Tag = "243";
            this._243.Click += new EventHandler(Click);
            // 
            // _1342
            // 
            this._1342.Name = "_1342";
            resources.ApplyResources(this._1342, "_1342");
            this._1342.Tag = "1342";
            this._1342.Click += new EventHandler(Click);
            // 
            // tss21
            // 
            this.tss21.Name = "tss21";
            resources.ApplyResources(this.tss21, "tss21");
            // 
            // _10018
            // 
            this._10018.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _507,
            _1611,
            _1636,
            this.toolStripSeparator81,
            _219,
            _123,
            _214,
            _707,
            _230,
            this.toolStripSeparator80,
            _213,
            _212,
            _215,
            _218,
            _984,
            _985,
            _1419});
            this._10018.Name = "_10018";
            resources.ApplyResources(this._10018, "_10018");
            this._10018.Tag = "10018";
            // 
            // _507
            // 
            this._507.Name = "_507";
            resources.ApplyResources(this._507, "_507");
            this._507.Tag = "507";
            this._507.Click += new EventHandler(Click);
            // 
            // _1611
            // 
            this._1611.Name = "_1611";
            resources.ApplyResources(this._1611, "_1611");
            this._1611.Tag = "1611";
            this._1611.Click += new EventHandler(Click);
            // 
            // _1636
            // 
            this._1636.Name = "_1636";
            resources.ApplyResources(this._1636, "_1636");
            this._1636.Tag = "1636";
            this._1636.Click += new EventHandler(Click);
            // 
            // toolStripSeparator81
            // 
            this.toolStripSeparator81.Name = "toolStripSeparator81";
            resources.ApplyResources(this.toolStripSeparator81, "toolStripSeparator81");
            // 
            // _219
            // 
            this._219.Name = "_219";
            resources.ApplyResources(this._219, "_219");
            this._219.Tag = "219";
            this._219.Click += new EventHandler(Click);
            // 
            // _123
            // 
            this._123.Name = "_123";
            resources.ApplyResources(this._123, "_123");
            this._123.Tag = "123";
            this._123.Click += new EventHandler(Click);
            // 
            // _214
            // 
            this._214.Name = "_214";
            resources.ApplyResources(this._214, "_214");
            this._214.Tag = "214";
            this._214.Click += new EventHandler(Click);
            // 
            // _707
            // 
            this._707.Name = "_707";
            resources.ApplyResources(this._707, "_707");
            this._707.Tag = "707";
            this._707.Click += new EventHandler(Click);
            // 
            // _230
            // 
            this._230.Name = "_230";
            resources.ApplyResources(this._230, "_230");
            this._230.Tag = "230";
            this._230.Click += new EventHandler(Click);
            // 
            // toolStripSeparator80
            // 
            this.toolStripSeparator80.Name = "toolStripSeparator80";
            resources.ApplyResources(this.toolStripSeparator80, "toolStripSeparator80");
            // 
            // _213
            // 
            this._213.Name = "_213";
            resources.ApplyResources(this._213, "_213");
            this._213.Tag = "213";
            this._213.Click += new EventHandler(Click);
            // 
            // _212
            // 
            this._212.Name = "_212";
            resources.ApplyResources(this._212, "_212");
            this._212.Tag = "212";
            this._212.Click += new EventHandler(Click);
            // 
            // _215
            // 
            this._215.Name = "_215";
            resources.ApplyResources(this._215, "_215");
            this._215.Tag = "215";
            this._215.Click += new EventHandler(Click);
            // 
            // _218
            // 
            this._218.Name = "_218";
            resources.ApplyResources(this._218, "_218");
            this._218.Tag = "218";
            this._218.Click += new EventHandler(Click);
            // 
            // _984
            // 
            this._984.Name = "_984";
            resources.ApplyResources(this._984, "_984");
            this._984.Tag = "984";
            this._984.Click += new EventHandler(Click);
            // 
            // _985
            // 
            this._985.Name = "_985";
            resources.ApplyResources(this._985, "_985");
            this._985.Tag = "985";
            this._985.Click += new EventHandler(Click);
            // 
            // _1419
            // 
            this._1419.Name = "_1419";
            resources.ApplyResources(this._1419, "_1419");
            this._1419.Tag = "1419";
            this._1419.Click += new EventHandler(Click);
            // 
            // _10030
            // 
            this._10030.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _10109,
            _10110,
            _901,
            _512,
            _411,
            _1193});
            this._10030.Name = "_10030";
            resources.ApplyResources(this._10030, "_10030");
            this._10030.Tag = "10030";
            // 
            // _10109
            // 
            this._10109.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _895,
            _896,
            _897});
            this._10109.Name = "_10109";
            resources.ApplyResources(this._10109, "_10109");
            this._10109.Tag = "10109";
            this._10109.Click += new EventHandler(Click);
            // 
            // _895
            // 
            this._895.Name = "_895";
            resources.ApplyResources(this._895, "_895");
            this._895.Tag = "895";
            this._895.Click += new EventHandler(Click);
            // 
            // _896
            // 
            this._896.Name = "_896";
            resources.ApplyResources(this._896, "_896");
            this._896.Tag = "896";
            this._896.Click += new EventHandler(Click);
            // 
            // _897
            // 
            this._897.Name = "_897";
            resources.ApplyResources(this._897, "_897");
            this._897.Tag = "897";
            this._897.Click += new EventHandler(Click);
            // 
            // _10110
            // 
            this._10110.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _898,
            _899,
            _900});
            this._10110.Name = "_10110";
            resources.ApplyResources(this._10110, "_10110");
            this._10110.Tag = "10110";
            this._10110.Click += new EventHandler(Click);
            // 
            // _898
            // 
            this._898.Name = "_898";
            resources.ApplyResources(this._898, "_898");
            this._898.Tag = "898";
            this._898.Click += new EventHandler(Click);
            // 
            // _899
            // 
            this._899.Name = "_899";
            resources.ApplyResources(this._899, "_899");
            this._899.Tag = "899";
            this._899.Click += new EventHandler(Click);
            // 
            // _900
            // 
            this._900.Name = "_900";
            resources.ApplyResources(this._900, "_900");
            this._900.Tag = "900";
            this._900.Click += new EventHandler(Click);
            // 
            // _901
            // 
            this._901.Name = "_901";
            resources.ApplyResources(this._901, "_901");
            this._901.Tag = "901";
            this._901.Click += new EventHandler(Click);
            // 
            // _512
            // 
            this._512.Name = "_512";
            resources.ApplyResources(this._512, "_512");
            this._512.Tag = "512";
            this._512.Click += new EventHandler(Click);
            // 
            // _411
            // 
            this._411.Name = "_411";
            resources.ApplyResources(this._411, "_411");
            this._411.Tag = "411";
            this._411.Click += new EventHandler(Click);
            // 
            // _1193
            // 
            this._1193.Name = "_1193";
            resources.ApplyResources(this._1193, "_1193");
            this._1193.Tag = "1193";
            this._1193.Click += new EventHandler(Click);
            // 
            // _1150
            // 
            this._1150.Name = "_1150";
            resources.ApplyResources(this._1150, "_1150");
            this._1150.Tag = "1150";
            this._1150.Click += new EventHandler(Click);
            // 
            // toolStripSeparator70
            // 
            this.toolStripSeparator70.Name = "toolStripSeparator70";
            resources.ApplyResources(this.toolStripSeparator70, "toolStripSeparator70");
            // 
            // _10031
            // 
            this._10031.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _163,
            _499});
            this._10031.Name = "_10031";
            resources.ApplyResources(this._10031, "_10031");
            this._10031.Tag = "10031";
            // 
            // _163
            // 
            this._163.Name = "_163";
            resources.ApplyResources(this._163, "_163");
            this._163.Tag = "163";
            this._163.Click += new EventHandler(Click);
            // 
            // _499
            // 
            this._499.Name = "_499";
            resources.ApplyResources(this._499, "_499");
            this._499.Tag = "499";
            this._499.Click += new EventHandler(Click);
            // 
            // _10032
            // 
            this._10032.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _269,
            _346,
            _270,
            _1328,
            _1329,
            _504,
            _1313,
            _10143,
            _1377});
            this._10032.Name = "_10032";
            resources.ApplyResources(this._10032, "_10032");
            this._10032.Tag = "10032";
            // 
            // _269
            // 
            this._269.Name = "_269";
            resources.ApplyResources(this._269, "_269");
            this._269.Tag = "269";
            this._269.Click += new EventHandler(Click);
            // 
            // _346
            // 
            this._346.Name = "_346";
            resources.ApplyResources(this._346, "_346");
            this._346.Tag = "346";
            this._346.Click += new EventHandler(Click);
            // 
            // _270
            // 
            this._270.Name = "_270";
            resources.ApplyResources(this._270, "_270");
            this._270.Tag = "270";
            this._270.Click += new EventHandler(Click);
            // 
            // _1328
            // 
            this._1328.Name = "_1328";
            resources.ApplyResources(this._1328, "_1328");
            this._1328.Tag = "1328";
            this._1328.Click += new EventHandler(Click);
            // 
            // _1329
            // 
            this._1329.Name = "_1329";
            resources.ApplyResources(this._1329, "_1329");
            this._1329.Tag = "1329";
            this._1329.Click += new EventHandler(Click);
            // 
            // _504
            // 
            this._504.Name = "_504";
            resources.ApplyResources(this._504, "_504");
            this._504.Tag = "504";
            this._504.Click += new EventHandler(Click);
            // 
            // _1313
            // 
            this._1313.Name = "_1313";
            resources.ApplyResources(this._1313, "_1313");
            this._1313.Tag = "1313";
            this._1313.Click += new EventHandler(Click);
            // 
            // _10143
            // 
            this._10143.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _1314,
            _1315,
            _1316});
            this._10143.Name = "_10143";
            resources.ApplyResources(this._10143, "_10143");
            this._10143.Tag = "10143";
            // 
            // _1314
            // 
            this._1314.Name = "_1314";
            resources.ApplyResources(this._1314, "_1314");
            this._1314.Tag = "1314";
            this._1314.Click += new EventHandler(Click);
            // 
            // _1315
            // 
            this._1315.Name = "_1315";
            resources.ApplyResources(this._1315, "_1315");
            this._1315.Tag = "1315";
            this._1315.Click += new EventHandler(Click);
            // 
            // _1316
            // 
            this._1316.Name = "_1316";
            resources.ApplyResources(this._1316, "_1316");
            this._1316.Tag = "1316";
            this._1316.Click += new EventHandler(Click);
            // 
            // _1377
            // 
            this._1377.Name = "_1377";
            resources.ApplyResources(this._1377, "_1377");
            this._1377.Tag = "1377";
            this._1377.Click += new EventHandler(Click);
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39.Name = "toolStripSeparator39";
            resources.ApplyResources(this.toolStripSeparator39, "toolStripSeparator39");
            // 
            // _1308
            // 
            this._1308.Name = "_1308";
            resources.ApplyResources(this._1308, "_1308");
            this._1308.Tag = "1308";
            this._1308.Click += new EventHandler(Click);
            // 
            // _321
            // 
            this._321.Name = "_321";
            resources.ApplyResources(this._321, "_321");
            this._321.Tag = "321";
            this._321.Click += new EventHandler(Click);
            // 
            // _1407
            // 
            this._1407.Name = "_1407";
            resources.ApplyResources(this._1407, "_1407");
            this._1407.Tag = "1407";
            this._1407.Click += new EventHandler(Click);
            // 
            // _289
            // 
            this._289.Name = "_289";
            resources.ApplyResources(this._289, "_289");
            this._289.Tag = "289";
            this._289.Click += new EventHandler(Click);
            // 
            // _1018
            // 
            this._1018.Name = "_1018";
            resources.ApplyResources(this._1018, "_1018");
            this._1018.Tag = "1018";
            this._1018.Click += new EventHandler(Click);
            // 
            // _1510
            // 
            this._1510.Name = "_1510";
            resources.ApplyResources(this._1510, "_1510");
            this._1510.Tag = "1510";
            this._1510.Click += new EventHandler(Click);
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            resources.ApplyResources(this.toolStripSeparator38, "toolStripSeparator38");
            // 
            // _10033
            // 
            this._10033.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _10092,
            _194});
            this._10033.Name = "_10033";
            resources.ApplyResources(this._10033, "_10033");
            this._10033.Tag = "10033";
            // 
            // _10092
            // 
            this._10092.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _379,
            _380});
            this._10092.Name = "_10092";
            resources.ApplyResources(this._10092, "_10092");
            this._10092.Tag = "10092";
            // 
            // _379
            // 
            this._379.Name = "_379";
            resources.ApplyResources(this._379, "_379");
            this._379.Tag = "379";
            this._379.Click += new EventHandler(Click);
            // 
            // _380
            // 
            this._380.Name = "_380";
            resources.ApplyResources(this._380, "_380");
            this._380.Tag = "380";
            this._380.Click += new EventHandler(Click);
            // 
            // _194
            // 
            this._194.Name = "_194";
            resources.ApplyResources(this._194, "_194");
            this._194.Tag = "194";
            this._194.Click += new EventHandler(Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            resources.ApplyResources(this.toolStripSeparator35, "toolStripSeparator35");
            // 
            // _10034
            // 
            this._10034.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _493,
            _191,
            this.toolStripSeparator15,
            _188,
            _1014,
            _1183});
            this._10034.Name = "_10034";
            resources.ApplyResources(this._10034, "_10034");
            this._10034.Tag = "10034";
            this._10034.Click += new EventHandler(Click);
            // 
            // _493
            // 
            this._493.Name = "_493";
            resources.ApplyResources(this._493, "_493");
            this._493.Tag = "493";
            this._493.Click += new EventHandler(Click);
            // 
            // _191
            // 
            this._191.Name = "_191";
            resources.ApplyResources(this._191, "_191");
            this._191.Tag = "191";
            this._191.Click += new EventHandler(Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // _188
            // 
            this._188.Name = "_188";
            resources.ApplyResources(this._188, "_188");
            this._188.Tag = "188";
            this._188.Click += new EventHandler(Click);
            // 
            // _1014
            // 
            this._1014.Name = "_1014";
            resources.ApplyResources(this._1014, "_1014");
            this._1014.Tag = "1014";
            this._1014.Click += new EventHandler(Click);
            // 
            // _1183
            // 
            this._1183.Name = "_1183";
            resources.ApplyResources(this._1183, "_1183");
            this._1183.Tag = "1183";
            this._1183.Click += new EventHandler(Click);
            // 
            // _10171
            // 
            this._10171.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _256,
            _263});
            this._10171.Name = "_10171";
            resources.ApplyResources(this._10171, "_10171");
            this._10171.Tag = "10171";
            // 
            // _256
            // 
            this._256.Name = "_256";
            resources.ApplyResources(this._256, "_256");
            this._256.Tag = "256";
            this._256.Click += new EventHandler(Click);
            // 
            // _263
            // 
            this._263.Name = "_263";
            resources.ApplyResources(this._263, "_263");
            this._263.Tag = "263";
            this._263.Click += new EventHandler(Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            resources.ApplyResources(this.toolStripSeparator37, "toolStripSeparator37");
            // 
            // _10035
            // 
            this._10035.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _10087,
            _10088,
            _10083,
            _10198,
            _10196,
            _10162,
            _10098,
            _10090,
            _10089,
            _494,
            _10086,
            _1669,
            _10084,
            _10078,
            _875});
            this._10035.Name = "_10035";
            resources.ApplyResources(this._10035, "_10035");
            this._10035.Tag = "10035";
            // 
            // _10087
            // 
            this._10087.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _169,
            _125,
            _1418});
            this._10087.Name = "_10087";
            resources.ApplyResources(this._10087, "_10087");
            this._10087.Tag = "10087";
            // 
            // _169
            // 
            this._169.Name = "_169";
            resources.ApplyResources(this._169, "_169");
            this._169.Tag = "169";
            this._169.Click += new EventHandler(Click);
            // 
            // _125
            // 
            this._125.Name = "_125";
            resources.ApplyResources(this._125, "_125");
            this._125.Tag = "125";
            this._125.Click += new EventHandler(Click);
            // 
            // _1418
            // 
            this._1418.Name = "_1418";
            resources.ApplyResources(this._1418, "_1418");
            this._1418.Tag = "1418";
            this._1418.Click += new EventHandler(Click);
            // 
            // _10088
            // 
            this._10088.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _183,
            _170});
            this._10088.Name = "_10088";
            resources.ApplyResources(this._10088, "_10088");
            this._10088.Tag = "10088";
            // 
            // _183
            // 
            this._183.Name = "_183";
            resources.ApplyResources(this._183, "_183");
            this._183.Tag = "183";
            this._183.Click += new EventHandler(Click);
            // 
            // _170
            // 
            this._170.Name = "_170";
            resources.ApplyResources(this._170, "_170");
            this._170.Tag = "170";
            this._170.Click += new EventHandler(Click);
            // 
            // _10083
            // 
            this._10083.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _250,
            _167,
            _280});
            this._10083.Name = "_10083";
            resources.ApplyResources(this._10083, "_10083");
            this._10083.Tag = "10083";
            // 
            // _250
            // 
            this._250.Name = "_250";
            resources.ApplyResources(this._250, "_250");
            this._250.Tag = "250";
            this._250.Click += new EventHandler(Click);
            // 
            // _167
            // 
            this._167.Name = "_167";
            resources.ApplyResources(this._167, "_167");
            this._167.Tag = "167";
            this._167.Click += new EventHandler(Click);
            // 
            // _280
            // 
            this._280.Name = "_280";
            resources.ApplyResources(this._280, "_280");
            this._280.Tag = "280";
            this._280.Click += new EventHandler(Click);
            // 
            // _10198
            // 
            this._10198.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _1946,
            _1947,
            _1948});
            this._10198.Name = "_10198";
            resources.ApplyResources(this._10198, "_10198");
            this._10198.Tag = "10198";
            // 
            // _1946
            // 
            this._1946.Name = "_1946";
            resources.ApplyResources(this._1946, "_1946");
            this._1946.Tag = "1946";
            this._1946.Click += new EventHandler(Click);
            // 
            // _1947
            // 
            this._1947.Name = "_1947";
            resources.ApplyResources(this._1947, "_1947");
            this._1947.Tag = "1947";
            this._1947.Click += new EventHandler(Click);
            // 
            // _1948
            // 
            this._1948.Name = "_1948";
            resources.ApplyResources(this._1948, "_1948");
            this._1948.Tag = "1948";
            this._1948.Click += new EventHandler(Click);
            // 
            // _10196
            // 
            this._10196.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _1921,
            this.toolStripSeparator182,
            _1922,
            _1923,
            _1924,
            this.toolStripSeparator183,
            _1925,
            _1927});
            this._10196.Name = "_10196";
            resources.ApplyResources(this._10196, "_10196");
            this._10196.Tag = "10196";
            // 
            // _1921
            // 
            this._1921.Name = "_1921";
            resources.ApplyResources(this._1921, "_1921");
            this._1921.Tag = "1921";
            this._1921.Click += new EventHandler(Click);
            // 
            // toolStripSeparator182
            // 
            this.toolStripSeparator182.Name = "toolStripSeparator182";
            resources.ApplyResources(this.toolStripSeparator182, "toolStripSeparator182");
            // 
            // _1922
            // 
            this._1922.Name = "_1922";
            resources.ApplyResources(this._1922, "_1922");
            this._1922.Tag = "1922";
            this._1922.Click += new EventHandler(Click);
            // 
            // _1923
            // 
            this._1923.Name = "_1923";
            resources.ApplyResources(this._1923, "_1923");
            this._1923.Tag = "1923";
            this._1923.Click += new EventHandler(Click);
            // 
            // _1924
            // 
            this._1924.Name = "_1924";
            resources.ApplyResources(this._1924, "_1924");
            this._1924.Tag = "1924";
            this._1924.Click += new EventHandler(Click);
            // 
            // toolStripSeparator183
            // 
            this.toolStripSeparator183.Name = "toolStripSeparator183";
            resources.ApplyResources(this.toolStripSeparator183, "toolStripSeparator183");
            // 
            // _1925
            // 
            this._1925.Name = "_1925";
            resources.ApplyResources(this._1925, "_1925");
            this._1925.Tag = "1925";
            this._1925.Click += new EventHandler(Click);
            // 
            // _1927
            // 
            this._1927.Name = "_1927";
            resources.ApplyResources(this._1927, "_1927");
            this._1927.Tag = "1927";
            this._1927.Click += new EventHandler(Click);
            // 
            // _10162
            // 
            this._10162.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _1435,
            _1436,
            _1437,
            this.toolStripSeparator146,
            _1438,
            _1439,
            _1440});
            this._10162.Name = "_10162";
            resources.ApplyResources(this._10162, "_10162");
            this._10162.Tag = "10162";
            // 
            // _1435
            // 
            this._1435.Name = "_1435";
            resources.ApplyResources(this._1435, "_1435");
            this._1435.Tag = "1435";
            this._1435.Click += new EventHandler(Click);
            // 
            // _1436
            // 
            this._1436.Name = "_1436";
            resources.ApplyResources(this._1436, "_1436");
            this._1436.Tag = "1436";
            this._1436.Click += new EventHandler(Click);
            // 
            // _1437
            // 
            this._1437.Name = "_1437";
            resources.ApplyResources(this._1437, "_1437");
            this._1437.Tag = "1437";
            this._1437.Click += new EventHandler(Click);
            // 
            // toolStripSeparator146
            // 
            this.toolStripSeparator146.Name = "toolStripSeparator146";
            resources.ApplyResources(this.toolStripSeparator146, "toolStripSeparator146");
            // 
            // _1438
            // 
            this._1438.Name = "_1438";
            resources.ApplyResources(this._1438, "_1438");
            this._1438.Tag = "1438";
            this._1438.Click += new EventHandler(Click);
            // 
            // _1439
            // 
            this._1439.Name = "_1439";
            resources.ApplyResources(this._1439, "_1439");
            this._1439.Tag = "1439";
            this._1439.Click += new EventHandler(Click);
            // 
            // _1440
            // 
            this._1440.Name = "_1440";
            resources.ApplyResources(this._1440, "_1440");
            this._1440.Tag = "1440";
            this._1440.Click += new EventHandler(Click);
            // 
            // _10098
            // 
            this._10098.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _832,
            _833,
            _834});
            this._10098.Name = "_10098";
            resources.ApplyResources(this._10098, "_10098");
            this._10098.Tag = "10098";
            // 
            // _832
            // 
            this._832.Name = "_832";
            resources.ApplyResources(this._832, "_832");
            this._832.Tag = "832";
            this._832.Click += new EventHandler(Click);
            // 
            // _833
            // 
            this._833.Name = "_833";
            resources.ApplyResources(this._833, "_833");
            this._833.Tag = "833";
            this._833.Click += new EventHandler(Click);
            // 
            // _834
            // 
            this._834.Name = "_834";
            resources.ApplyResources(this._834, "_834");
            this._834.Tag = "834";
            this._834.Click += new EventHandler(Click);
            // 
            // _10090
            // 
            this._10090.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _589,
            _686,
            _687});
            this._10090.Name = "_10090";
            resources.ApplyResources(this._10090, "_10090");
            this._10090.Tag = "10090";
            // 
            // _589
            // 
            this._589.Name = "_589";
            resources.ApplyResources(this._589, "_589");
            this._589.Tag = "589";
            this._589.Click += new EventHandler(Click);
            // 
            // _686
            // 
            this._686.Name = "_686";
            resources.ApplyResources(this._686, "_686");
            this._686.Tag = "686";
            this._686.Click += new EventHandler(Click);
            // 
            // _687
            // 
            this._687.Name = "_687";
            resources.ApplyResources(this._687, "_687");
            this._687.Tag = "687";
            this._687.Click += new EventHandler(Click);
            // 
            // _10089
            // 
            this._10089.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _590,
            _688,
            _689});
            this._10089.Name = "_10089";
            resources.ApplyResources(this._10089, "_10089");
            this._10089.Tag = "10089";
            // 
            // _590
            // 
            this._590.Name = "_590";
            resources.ApplyResources(this._590, "_590");
            this._590.Tag = "590";
            this._590.Click += new EventHandler(Click);
            // 
            // _688
            // 
            this._688.Name = "_688";
            resources.ApplyResources(this._688, "_688");
            this._688.Tag = "688";
            this._688.Click += new EventHandler(Click);
            // 
            // _689
            // 
            this._689.Name = "_689";
            resources.ApplyResources(this._689, "_689");
            this._689.Tag = "689";
            this._689.Click += new EventHandler(Click);
            // 
            // _494
            // 
            this._494.Name = "_494";
            resources.ApplyResources(this._494, "_494");
            this._494.Tag = "494";
            this._494.Click += new EventHandler(Click);
            // 
            // _10086
            // 
            this._10086.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            _540,
            _683,
            _684});
            this._10086.Name = "_10086";
            resources.ApplyResources(this._10086, "_10086");
            this._10086.Tag = "10086";
            // 
            // _540
            // 
            this._540.Name = "_540";
            resources.ApplyResources(this._540, "_540");
            this._540.Tag = "540";
            this._540.Click += new EventHandler(Click);
            // 
            // _683
            // 
            this._683.Name = "_683";
            resources.ApplyResources(this._683, "_683");
            this._683.Tag = "683";
            this._683.Click += new EventHandler(Click);
            // 
            // _684
            // 
            this._684.Name = "_684";
        }
        private OurToolStripMenuItem _1120;
        private OurToolStripMenuItem _1121;
        private OurToolStripMenuItem _1122;
        private OurToolStripMenuItem _1123;
        private OurToolStripMenuItem _1136;
        private OurToolStripMenuItem _10129;
        private OurToolStripMenuItem _1061;
        private OurToolStripMenuItem _1060;
        private OurToolStripMenuItem _1090;
        private OurToolStripMenuItem _1098;
        private OurToolStripMenuItem _1099;
        private OurToolStripMenuItem _1046;
        private OurToolStripMenuItem _1151;
        private OurToolStripMenuItem _1170;
        private OurToolStripMenuItem _1158;
        private OurToolStripMenuItem _1045;
        private OurToolStripMenuItem _1043;
        private OurToolStripMenuItem _1079;
        private OurToolStripMenuItem _1051;
        private OurToolStripMenuItem _1052;
        private OurToolStripMenuItem _1478;
        private OurToolStripMenuItem _1479;
        private OurToolStripMenuItem _1137;
        private OurToolStripMenuItem _10132;
        private OurToolStripMenuItem _1107;
        private OurToolStripMenuItem _1108;
        private OurToolStripMenuItem _1109;
        private OurToolStripMenuItem _1110;
        private OurToolStripMenuItem _1111;
        private OurToolStripMenuItem _1112;
        private OurToolStripMenuItem _1113;
        private OurToolStripMenuItem _1091;
        private OurToolStripMenuItem _1053;
        private OurToolStripMenuItem _10122;
        private OurToolStripMenuItem _1049;
        private OurToolStripMenuItem _1050;
        private OurToolStripMenuItem _1080;
        private OurToolStripMenuItem _1081;
        private OurToolStripMenuItem _1082;
        private OurToolStripMenuItem _10123;
        private OurToolStripMenuItem _1068;
        private OurToolStripMenuItem _1069;
        private OurToolStripMenuItem _1066;
        private OurToolStripMenuItem _1067;
        private OurToolStripMenuItem _1072;
        private OurToolStripMenuItem _1073;
        private OurToolStripMenuItem _1074;
        private OurToolStripMenuItem _1070;
        private OurToolStripMenuItem _1071;
        private OurToolStripMenuItem _1138;
        private OurToolStripMenuItem _1412;
        private OurToolStripMenuItem _10125;
        private OurToolStripMenuItem _10117;
        private OurToolStripMenuItem _10118;
        private OurToolStripMenuItem _10120;
        private OurToolStripMenuItem _1044;
        private OurToolStripMenuItem _1047;
        private OurToolStripMenuItem _1048;
        private OurToolStripMenuItem _10133;
        private OurToolStripMenuItem _10130;
        private OurToolStripMenuItem _1092;
        private OurToolStripMenuItem _1093;
        private OurToolStripMenuItem _1094;
        private OurToolStripMenuItem _10131;
        private OurToolStripMenuItem _1095;
        private OurToolStripMenuItem _1096;
        private OurToolStripMenuItem _1097;
        private OurToolStripMenuItem _10134;
        private OurToolStripMenuItem _1128;
        private OurToolStripMenuItem _1129;
        private OurToolStripMenuItem _1130;
        private OurToolStripMenuItem _10135;
        private OurToolStripMenuItem _1131;
        private OurToolStripMenuItem _1132;
        private OurToolStripMenuItem _1133;
        private OurToolStripMenuItem _10159;
        private OurToolStripMenuItem _1408;
        private OurToolStripMenuItem _1409;
        private OurToolStripMenuItem _1410;
        private OurToolStripMenuItem _1077;
        private OurToolStripMenuItem _10126;
        private OurToolStripMenuItem _10119;
        private OurToolStripMenuItem _1057;
        private OurToolStripMenuItem _1058;
        private OurToolStripMenuItem _1059;
        private OurToolStripMenuItem _1056;
        private OurToolStripMenuItem _1142;
        private OurToolStripMenuItem _1331;
        private OurToolStripMenuItem _1332;
        private OurToolStripMenuItem _10137;
        private OurToolStripMenuItem _1152;
        private OurToolStripMenuItem _10170;
        private OurToolStripMenuItem _1473;
        private OurToolStripMenuItem _1909;
        private OurToolStripMenuItem _10168;
        private OurToolStripMenuItem _1457;
        private OurToolStripMenuItem _1458;
        private OurToolStripMenuItem _1459;
        private OurToolStripMenuItem _1460;
        private OurToolStripMenuItem _1461;
        private OurToolStripMenuItem _1462;
        private OurToolStripMenuItem _1463;
        private OurToolStripMenuItem _1399;
        private OurToolStripMenuItem _1641;
        private OurToolStripMenuItem _1642;
        private OurToolStripMenuItem _1144;
        private OurToolStripMenuItem _10139;
        private OurToolStripMenuItem _1411;
        private OurToolStripMenuItem _1161;
        private OurToolStripMenuItem _1162;
        private OurToolStripMenuItem _1163;
        private OurToolStripMenuItem _1164;
        private OurToolStripMenuItem _1165;
        private OurToolStripMenuItem _1166;
        private OurToolStripMenuItem _1335;
        private OurToolStripMenuItem _1189;
        private OurToolStripMenuItem _10012;
        private OurToolStripMenuItem _1456;
        private OurToolStripMenuItem _1563;
        private OurToolStripMenuItem _1573;
        private OurToolStripMenuItem _1002;
        private OurToolStripMenuItem _1003;
        private OurToolStripMenuItem _1004;
        private OurToolStripMenuItem _1191;
        private OurToolStripMenuItem _1160;
        private OurToolStripMenuItem _1100;
        private OurToolStripMenuItem _1005;
        private OurToolStripMenuItem _1054;
        private OurToolStripMenuItem _1934;
    }
}
