/*
 * Builds nested menu dropdowns; each leaf item's Tag carries its number, and all clicks route to
 * one shared Click handler.
 */
using System.Drawing;
namespace Zalmerex {
    public partial class frmMain : FoxPro
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this._443.Click += new System.EventHandler(this.Click);
            // 
            // _444
            // 
            this._444.Name = "_444";
            resources.ApplyResources(this._444, "_444");
            this._444.Tag = "444";
            this._444.Click += new System.EventHandler(this.Click);
            // 
            // tss15
            // 
            this.tss15.Name = "tss15";
            resources.ApplyResources(this.tss15, "tss15");
            // 
            // _537
            // 
            this._537.Name = "_537";
            resources.ApplyResources(this._537, "_537");
            this._537.Tag = "537";
            this._537.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            resources.ApplyResources(this.toolStripSeparator29, "toolStripSeparator29");
            // 
            // _487
            // 
            this._487.Name = "_487";
            resources.ApplyResources(this._487, "_487");
            this._487.Tag = "487";
            this._487.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator185
            // 
            this.toolStripSeparator185.Name = "toolStripSeparator185";
            resources.ApplyResources(this.toolStripSeparator185, "toolStripSeparator185");
            // 
            // _1931
            // 
            this._1931.Name = "_1931";
            resources.ApplyResources(this._1931, "_1931");
            this._1931.Tag = "1931";
            this._1931.Click += new System.EventHandler(this.Click);
            // 
            // _10005
            // 
            this._10005.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10050,
            this._333,
            this._115,
            this.toolStripSeparator21,
            this._345,
            this._10053,
            this._10094,
            this.toolStripSeparator1,
            this._10051,
            this._654,
            this.tss41,
            this._1638,
            this._228,
            this._1012,
            this.toolStripSeparator77,
            this._1019,
            this._509,
            this._288,
            this._369,
            this._10054,
            this._10142,
            this._10140,
            this._370});
            this._10005.Name = "_10005";
            this._10005.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10005, "_10005");
            this._10005.Tag = "10005";
            // 
            // _10050
            // 
            this._10050.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._222,
            this._1671,
            this._429,
            this._344});
            this._10050.Name = "_10050";
            resources.ApplyResources(this._10050, "_10050");
            this._10050.Tag = "10050";
            // 
            // _222
            // 
            this._222.Name = "_222";
            resources.ApplyResources(this._222, "_222");
            this._222.Tag = "222";
            this._222.Click += new System.EventHandler(this.Click);
            // 
            // _1671
            // 
            this._1671.Name = "_1671";
            resources.ApplyResources(this._1671, "_1671");
            this._1671.Tag = "1671";
            this._1671.Click += new System.EventHandler(this.Click);
            // 
            // _429
            // 
            this._429.Name = "_429";
            resources.ApplyResources(this._429, "_429");
            this._429.Tag = "429";
            this._429.Click += new System.EventHandler(this.Click);
            // 
            // _344
            // 
            this._344.Name = "_344";
            resources.ApplyResources(this._344, "_344");
            this._344.Tag = "344";
            this._344.Click += new System.EventHandler(this.Click);
            // 
            // _333
            // 
            this._333.Name = "_333";
            resources.ApplyResources(this._333, "_333");
            this._333.Tag = "333";
            this._333.Click += new System.EventHandler(this.Click);
            // 
            // _115
            // 
            this._115.Name = "_115";
            resources.ApplyResources(this._115, "_115");
            this._115.Tag = "115";
            this._115.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            // 
            // _345
            // 
            this._345.Name = "_345";
            resources.ApplyResources(this._345, "_345");
            this._345.Tag = "345";
            this._345.Click += new System.EventHandler(this.Click);
            // 
            // _10053
            // 
            this._10053.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._111,
            this._404,
            this.tss17,
            this._451,
            this._408});
            this._10053.Name = "_10053";
            resources.ApplyResources(this._10053, "_10053");
            this._10053.Tag = "10053";
            // 
            // _111
            // 
            this._111.Name = "_111";
            resources.ApplyResources(this._111, "_111");
            this._111.Tag = "111";
            this._111.Click += new System.EventHandler(this.Click);
            // 
            // _404
            // 
            this._404.Name = "_404";
            resources.ApplyResources(this._404, "_404");
            this._404.Tag = "404";
            this._404.Click += new System.EventHandler(this.Click);
            // 
            // tss17
            // 
            this.tss17.Name = "tss17";
            resources.ApplyResources(this.tss17, "tss17");
            // 
            // _451
            // 
            this._451.Name = "_451";
            resources.ApplyResources(this._451, "_451");
            this._451.Tag = "451";
            this._451.Click += new System.EventHandler(this.Click);
            // 
            // _408
            // 
            this._408.Name = "_408";
            resources.ApplyResources(this._408, "_408");
            this._408.Tag = "408";
            this._408.Click += new System.EventHandler(this.Click);
            // 
            // _10094
            // 
            this._10094.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._124,
            this._126});
            this._10094.Name = "_10094";
            resources.ApplyResources(this._10094, "_10094");
            this._10094.Tag = "10094";
            // 
            // _124
            // 
            this._124.Name = "_124";
            resources.ApplyResources(this._124, "_124");
            this._124.Tag = "124";
            this._124.Click += new System.EventHandler(this.Click);
            // 
            // _126
            // 
            this._126.Name = "_126";
            resources.ApplyResources(this._126, "_126");
            this._126.Tag = "126";
            this._126.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // _10051
            // 
            this._10051.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._564,
            this._543,
            this._519,
            this._520,
            this.toolStripSeparator86,
            this._545,
            this._544});
            this._10051.Name = "_10051";
            resources.ApplyResources(this._10051, "_10051");
            this._10051.Tag = "10051";
            // 
            // _564
            // 
            this._564.Name = "_564";
            resources.ApplyResources(this._564, "_564");
            this._564.Tag = "564";
            this._564.Click += new System.EventHandler(this.Click);
            // 
            // _543
            // 
            this._543.Name = "_543";
            resources.ApplyResources(this._543, "_543");
            this._543.Tag = "543";
            this._543.Click += new System.EventHandler(this.Click);
            // 
            // _519
            // 
            this._519.Name = "_519";
            resources.ApplyResources(this._519, "_519");
            this._519.Tag = "519";
            this._519.Click += new System.EventHandler(this.Click);
            // 
            // _520
            // 
            this._520.Name = "_520";
            resources.ApplyResources(this._520, "_520");
            this._520.Tag = "520";
            this._520.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator86
            // 
            this.toolStripSeparator86.Name = "toolStripSeparator86";
            resources.ApplyResources(this.toolStripSeparator86, "toolStripSeparator86");
            // 
            // _545
            // 
            this._545.Name = "_545";
            resources.ApplyResources(this._545, "_545");
            this._545.Tag = "545";
            this._545.Click += new System.EventHandler(this.Click);
            // 
            // _544
            // 
            this._544.Name = "_544";
            resources.ApplyResources(this._544, "_544");
            this._544.Tag = "544";
            this._544.Click += new System.EventHandler(this.Click);
            // 
            // _654
            // 
            this._654.Name = "_654";
            resources.ApplyResources(this._654, "_654");
            this._654.Tag = "654";
            this._654.Click += new System.EventHandler(this.Click);
            // 
            // tss41
            // 
            this.tss41.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.tss41.Name = "tss41";
            resources.ApplyResources(this.tss41, "tss41");
            // 
            // _1638
            // 
            this._1638.Name = "_1638";
            resources.ApplyResources(this._1638, "_1638");
            this._1638.Tag = "1638";
            this._1638.Click += new System.EventHandler(this.Click);
            // 
            // _228
            // 
            this._228.Name = "_228";
            resources.ApplyResources(this._228, "_228");
            this._228.Tag = "228";
            this._228.Click += new System.EventHandler(this.Click);
            // 
            // _1012
            // 
            this._1012.Name = "_1012";
            resources.ApplyResources(this._1012, "_1012");
            this._1012.Tag = "1012";
            this._1012.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator77
            // 
            this.toolStripSeparator77.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.toolStripSeparator77.Name = "toolStripSeparator77";
            resources.ApplyResources(this.toolStripSeparator77, "toolStripSeparator77");
            // 
            // _1019
            // 
            this._1019.Name = "_1019";
            resources.ApplyResources(this._1019, "_1019");
            this._1019.Tag = "1019";
            this._1019.Click += new System.EventHandler(this.Click);
            // 
            // _509
            // 
            this._509.Name = "_509";
            resources.ApplyResources(this._509, "_509");
            this._509.Tag = "509";
            this._509.Click += new System.EventHandler(this.Click);
            // 
            // _288
            // 
            this._288.Name = "_288";
            resources.ApplyResources(this._288, "_288");
            this._288.Tag = "288";
            this._288.Click += new System.EventHandler(this.Click);
            // 
            // _369
            // 
            this._369.Name = "_369";
            resources.ApplyResources(this._369, "_369");
            this._369.Tag = "369";
            this._369.Click += new System.EventHandler(this.Click);
            // 
            // _10054
            // 
            this._10054.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._129,
            this._265,
            this._450,
            this._337,
            this._336,
            this._298,
            this._226,
            this._225,
            this._224,
            this._223,
            this._1378,
            this._492,
            this._407});
            this._10054.Name = "_10054";
            resources.ApplyResources(this._10054, "_10054");
            this._10054.Tag = "10054";
            // 
            // _129
            // 
            this._129.Name = "_129";
            resources.ApplyResources(this._129, "_129");
            this._129.Tag = "129";
            this._129.Click += new System.EventHandler(this.Click);
            // 
            // _265
            // 
            this._265.Name = "_265";
            resources.ApplyResources(this._265, "_265");
            this._265.Tag = "265";
            this._265.Click += new System.EventHandler(this.Click);
            // 
            // _450
            // 
            this._450.Name = "_450";
            resources.ApplyResources(this._450, "_450");
            this._450.Tag = "450";
            this._450.Click += new System.EventHandler(this.Click);
            // 
            // _337
            // 
            this._337.Name = "_337";
            resources.ApplyResources(this._337, "_337");
            this._337.Tag = "337";
            this._337.Click += new System.EventHandler(this.Click);
            // 
            // _336
            // 
            this._336.Name = "_336";
            resources.ApplyResources(this._336, "_336");
            this._336.Tag = "336";
            this._336.Click += new System.EventHandler(this.Click);
            // 
            // _298
            // 
            this._298.Name = "_298";
            resources.ApplyResources(this._298, "_298");
            this._298.Tag = "298";
            this._298.Click += new System.EventHandler(this.Click);
            // 
            // _226
            // 
            this._226.Name = "_226";
            resources.ApplyResources(this._226, "_226");
            this._226.Tag = "226";
            this._226.Click += new System.EventHandler(this.Click);
            // 
            // _225
            // 
            this._225.Name = "_225";
            resources.ApplyResources(this._225, "_225");
            this._225.Tag = "225";
            this._225.Click += new System.EventHandler(this.Click);
            // 
            // _224
            // 
            this._224.Name = "_224";
            resources.ApplyResources(this._224, "_224");
            this._224.Tag = "224";
            this._224.Click += new System.EventHandler(this.Click);
            // 
            // _223
            // 
            this._223.Name = "_223";
            resources.ApplyResources(this._223, "_223");
            this._223.Tag = "223";
            this._223.Click += new System.EventHandler(this.Click);
            // 
            // _1378
            // 
            this._1378.Name = "_1378";
            resources.ApplyResources(this._1378, "_1378");
            this._1378.Tag = "1378";
            this._1378.Click += new System.EventHandler(this.Click);
            // 
            // _492
            // 
            this._492.Name = "_492";
            resources.ApplyResources(this._492, "_492");
            this._492.Tag = "492";
            this._492.Click += new System.EventHandler(this.Click);
            // 
            // _407
            // 
            this._407.Name = "_407";
            resources.ApplyResources(this._407, "_407");
            this._407.Tag = "407";
            this._407.Click += new System.EventHandler(this.Click);
            // 
            // _10142
            // 
            this._10142.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1076,
            this._1187});
            this._10142.Name = "_10142";
            resources.ApplyResources(this._10142, "_10142");
            this._10142.Tag = "10142";
            // 
            // _1076
            // 
            this._1076.Name = "_1076";
            resources.ApplyResources(this._1076, "_1076");
            this._1076.Tag = "1076";
            this._1076.Click += new System.EventHandler(this.Click);
            // 
            // _1187
            // 
            this._1187.Name = "_1187";
            resources.ApplyResources(this._1187, "_1187");
            this._1187.Tag = "1187";
            this._1187.Click += new System.EventHandler(this.Click);
            // 
            // _10140
            // 
            this._10140.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1675,
            this._1175,
            this._1395,
            this._1625,
            this._1176,
            this._1177,
            this._1178,
            this._1423,
            this._1179,
            this._1180});
            this._10140.Name = "_10140";
            this._10140.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10140, "_10140");
            this._10140.Tag = "10140";
            // 
            // _1675
            // 
            this._1675.Name = "_1675";
            resources.ApplyResources(this._1675, "_1675");
            this._1675.Tag = "1675";
            this._1675.Click += new System.EventHandler(this.Click);
            // 
            // _1175
            // 
            this._1175.Name = "_1175";
            resources.ApplyResources(this._1175, "_1175");
            this._1175.Tag = "1175";
            this._1175.Click += new System.EventHandler(this.Click);
            // 
            // _1395
            // 
            this._1395.Name = "_1395";
            resources.ApplyResources(this._1395, "_1395");
            this._1395.Tag = "1395";
            this._1395.Click += new System.EventHandler(this.Click);
            // 
            // _1625
            // 
            this._1625.Name = "_1625";
            resources.ApplyResources(this._1625, "_1625");
            this._1625.Tag = "1625";
            this._1625.Click += new System.EventHandler(this.Click);
            // 
            // _1176
            // 
            this._1176.Name = "_1176";
            resources.ApplyResources(this._1176, "_1176");
            this._1176.Tag = "1176";
            this._1176.Click += new System.EventHandler(this.Click);
            // 
            // _1177
            // 
            this._1177.Name = "_1177";
            resources.ApplyResources(this._1177, "_1177");
            this._1177.Tag = "1177";
            this._1177.Click += new System.EventHandler(this.Click);
            // 
            // _1178
            // 
            this._1178.Name = "_1178";
            resources.ApplyResources(this._1178, "_1178");
            this._1178.Tag = "1178";
            this._1178.Click += new System.EventHandler(this.Click);
            // 
            // _1423
            // 
            this._1423.Name = "_1423";
            resources.ApplyResources(this._1423, "_1423");
            this._1423.Tag = "1423";
            this._1423.Click += new System.EventHandler(this.Click);
            // 
            // _1179
            // 
            this._1179.Name = "_1179";
            resources.ApplyResources(this._1179, "_1179");
            this._1179.Tag = "1179";
            this._1179.Click += new System.EventHandler(this.Click);
            // 
            // _1180
            // 
            this._1180.Name = "_1180";
            resources.ApplyResources(this._1180, "_1180");
            this._1180.Tag = "1180";
            this._1180.Click += new System.EventHandler(this.Click);
            // 
            // _370
            // 
            this._370.Name = "_370";
            resources.ApplyResources(this._370, "_370");
            this._370.Tag = "370";
            this._370.Click += new System.EventHandler(this.Click);
            // 
            // _10006
            // 
            this._10006.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10055,
            this.toolStripSeparator26,
            this._10056,
            this._10057,
            this.toolStripSeparator78,
            this._10013,
            this._510,
            this._546,
            this.toolStripSeparator47,
            this._127,
            this._334,
            this._1330,
            this._894,
            this._878,
            this._128,
            this._10064,
            this._10116,
            this._10136,
            this.toolStripSeparator42,
            this._472,
            this._446,
            this.toolStripSeparator79,
            this._229,
            this._216});
            this._10006.Name = "_10006";
            this._10006.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10006, "_10006");
            this._10006.Tag = "10006";
            // 
            // _10055
            // 
            this._10055.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._283,
            this._10091,
            this._342,
            this._343,
            this._1607,
            this._1319,
            this.tss18,
            this._373,
            this._340,
            this.toolStripSeparator85,
            this._338,
            this._339,
            this.toolStripSeparator159,
            this._1493});
            this._10055.Name = "_10055";
            resources.ApplyResources(this._10055, "_10055");
            this._10055.Tag = "10055";
            // 
            // _283
            // 
            this._283.Name = "_283";
            resources.ApplyResources(this._283, "_283");
            this._283.Tag = "283";
            this._283.Click += new System.EventHandler(this.Click);
            // 
            // _10091
            // 
            this._10091.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._428,
            this._341});
            this._10091.Name = "_10091";
            resources.ApplyResources(this._10091, "_10091");
            this._10091.Tag = "10091";
            // 
            // _428
            // 
            this._428.Name = "_428";
            resources.ApplyResources(this._428, "_428");
            this._428.Tag = "428";
            this._428.Click += new System.EventHandler(this.Click);
            // 
            // _341
            // 
            this._341.Name = "_341";
            resources.ApplyResources(this._341, "_341");
            this._341.Tag = "341";
            this._341.Click += new System.EventHandler(this.Click);
            // 
            // _342
            // 
            this._342.Name = "_342";
            resources.ApplyResources(this._342, "_342");
            this._342.Tag = "342";
            this._342.Click += new System.EventHandler(this.Click);
            // 
            // _343
            // 
            this._343.Name = "_343";
            resources.ApplyResources(this._343, "_343");
            this._343.Tag = "343";
            this._343.Click += new System.EventHandler(this.Click);
            // 
            // _1607
            // 
            this._1607.Name = "_1607";
            resources.ApplyResources(this._1607, "_1607");
            this._1607.Tag = "1607";
            this._1607.Click += new System.EventHandler(this.Click);
            // 
            // _1319
            // 
            this._1319.Name = "_1319";
            resources.ApplyResources(this._1319, "_1319");
            this._1319.Tag = "1319";
            this._1319.Click += new System.EventHandler(this.Click);
            // 
            // tss18
            // 
            this.tss18.Name = "tss18";
            resources.ApplyResources(this.tss18, "tss18");
            // 
            // _373
            // 
            this._373.Name = "_373";
            resources.ApplyResources(this._373, "_373");
            this._373.Tag = "373";
            this._373.Click += new System.EventHandler(this.Click);
            // 
            // _340
            // 
            this._340.Name = "_340";
            resources.ApplyResources(this._340, "_340");
            this._340.Tag = "340";
            this._340.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator85
            // 
            this.toolStripSeparator85.Name = "toolStripSeparator85";
            resources.ApplyResources(this.toolStripSeparator85, "toolStripSeparator85");
            // 
            // _338
            // 
            this._338.Name = "_338";
            resources.ApplyResources(this._338, "_338");
            this._338.Tag = "338";
            this._338.Click += new System.EventHandler(this.Click);
            // 
            // _339
            // 
            this._339.Name = "_339";
            resources.ApplyResources(this._339, "_339");
            this._339.Tag = "339";
            this._339.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator159
            // 
            this.toolStripSeparator159.Name = "toolStripSeparator159";
            resources.ApplyResources(this.toolStripSeparator159, "toolStripSeparator159");
            // 
            // _1493
            // 
            this._1493.Name = "_1493";
            resources.ApplyResources(this._1493, "_1493");
            this._1493.Tag = "1493";
            this._1493.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            resources.ApplyResources(this.toolStripSeparator26, "toolStripSeparator26");
            // 
            // _10056
            // 
            this._10056.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._290,
            this._291,
            this._148,
            this._149,
            this._159,
            this._160});
            this._10056.Name = "_10056";
            resources.ApplyResources(this._10056, "_10056");
            this._10056.Tag = "10056";
            // 
            // _290
            // 
            this._290.Name = "_290";
            resources.ApplyResources(this._290, "_290");
            this._290.Tag = "290";
            this._290.Click += new System.EventHandler(this.Click);
            // 
            // _291
            // 
            this._291.Name = "_291";
            resources.ApplyResources(this._291, "_291");
            this._291.Tag = "291";
            this._291.Click += new System.EventHandler(this.Click);
            // 
            // _148
            // 
            this._148.Name = "_148";
            resources.ApplyResources(this._148, "_148");
            this._148.Tag = "148";
            this._148.Click += new System.EventHandler(this.Click);
            // 
            // _149
            // 
            this._149.Name = "_149";
            resources.ApplyResources(this._149, "_149");
            this._149.Tag = "149";
            this._149.Click += new System.EventHandler(this.Click);
            // 
            // _159
            // 
            this._159.Name = "_159";
            resources.ApplyResources(this._159, "_159");
            this._159.Tag = "159";
            this._159.Click += new System.EventHandler(this.Click);
            // 
            // _160
            // 
            this._160.Name = "_160";
            resources.ApplyResources(this._160, "_160");
            this._160.Tag = "160";
            this._160.Click += new System.EventHandler(this.Click);
            // 
            // _10057
            // 
            this._10057.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10058,
            this._10059,
            this._10060,
            this._10061,
            this._10062,
            this._10082,
            this._420});
            this._10057.Name = "_10057";
            resources.ApplyResources(this._10057, "_10057");
            this._10057.Tag = "10057";
            // 
            // _10058
            // 
            this._10058.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._456,
            this._457,
            this._458});
            this._10058.Name = "_10058";
            resources.ApplyResources(this._10058, "_10058");
            this._10058.Tag = "10058";
            // 
            // _456
            // 
            this._456.Name = "_456";
            resources.ApplyResources(this._456, "_456");
            this._456.Tag = "456";
            this._456.Click += new System.EventHandler(this.Click);
            // 
            // _457
            // 
            this._457.Name = "_457";
            resources.ApplyResources(this._457, "_457");
            this._457.Tag = "457";
            this._457.Click += new System.EventHandler(this.Click);
            // 
            // _458
            // 
            this._458.Name = "_458";
            resources.ApplyResources(this._458, "_458");
            this._458.Tag = "458";
            this._458.Click += new System.EventHandler(this.Click);
            // 
            // _10059
            // 
            this._10059.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._459,
            this._460,
            this._461});
            this._10059.Name = "_10059";
            resources.ApplyResources(this._10059, "_10059");
            this._10059.Tag = "10059";
            // 
            // _459
            // 
            this._459.Name = "_459";
            resources.ApplyResources(this._459, "_459");
            this._459.Tag = "459";
            this._459.Click += new System.EventHandler(this.Click);
            // 
            // _460
            // 
            this._460.Name = "_460";
            resources.ApplyResources(this._460, "_460");
            this._460.Tag = "460";
            this._460.Click += new System.EventHandler(this.Click);
            // 
            // _461
            // 
            this._461.Name = "_461";
            resources.ApplyResources(this._461, "_461");
            this._461.Tag = "461";
            this._461.Click += new System.EventHandler(this.Click);
            // 
            // _10060
            // 
            this._10060.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._462,
            this._463,
            this._464});
            this._10060.Name = "_10060";
            resources.ApplyResources(this._10060, "_10060");
            this._10060.Tag = "10060";
            // 
            // _462
            // 
            this._462.Name = "_462";
            resources.ApplyResources(this._462, "_462");
            this._462.Tag = "462";
            this._462.Click += new System.EventHandler(this.Click);
            // 
            // _463
            // 
            this._463.Name = "_463";
            resources.ApplyResources(this._463, "_463");
            this._463.Tag = "463";
            this._463.Click += new System.EventHandler(this.Click);
            // 
            // _464
            // 
            this._464.Name = "_464";
            resources.ApplyResources(this._464, "_464");
            this._464.Tag = "464";
            this._464.Click += new System.EventHandler(this.Click);
            // 
            // _10061
            // 
            this._10061.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._465,
            this._466,
            this._467});
            this._10061.Name = "_10061";
            resources.ApplyResources(this._10061, "_10061");
            this._10061.Tag = "10061";
            // 
            // _465
            // 
            this._465.Name = "_465";
            resources.ApplyResources(this._465, "_465");
            this._465.Tag = "465";
            this._465.Click += new System.EventHandler(this.Click);
            // 
            // _466
            // 
            this._466.Name = "_466";
            resources.ApplyResources(this._466, "_466");
            this._466.Tag = "466";
            this._466.Click += new System.EventHandler(this.Click);
            // 
            // _467
            // 
            this._467.Name = "_467";
            resources.ApplyResources(this._467, "_467");
            this._467.Tag = "467";
            this._467.Click += new System.EventHandler(this.Click);
            // 
            // _10062
            // 
            this._10062.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._468,
            this._469,
            this._470});
            this._10062.Name = "_10062";
            resources.ApplyResources(this._10062, "_10062");
            this._10062.Tag = "10062";
            // 
            // _468
            // 
            this._468.Name = "_468";
            resources.ApplyResources(this._468, "_468");
            this._468.Tag = "468";
            this._468.Click += new System.EventHandler(this.Click);
            // 
            // _469
            // 
            this._469.Name = "_469";
            resources.ApplyResources(this._469, "_469");
            this._469.Tag = "469";
            this._469.Click += new System.EventHandler(this.Click);
            // 
            // _470
            // 
            this._470.Name = "_470";
            resources.ApplyResources(this._470, "_470");
            this._470.Tag = "470";
            this._470.Click += new System.EventHandler(this.Click);
            // 
            // _10082
            // 
            this._10082.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._674,
            this._675,
            this._676});
            this._10082.Name = "_10082";
            resources.ApplyResources(this._10082, "_10082");
            this._10082.Tag = "10082";
            // 
            // _674
            // 
            this._674.Name = "_674";
            resources.ApplyResources(this._674, "_674");
            this._674.Tag = "674";
            this._674.Click += new System.EventHandler(this.Click);
            // 
            // _675
            // 
            this._675.Name = "_675";
            resources.ApplyResources(this._675, "_675");
            this._675.Tag = "675";
            this._675.Click += new System.EventHandler(this.Click);
            // 
            // _676
            // 
            this._676.Name = "_676";
            resources.ApplyResources(this._676, "_676");
            this._676.Tag = "676";
            this._676.Click += new System.EventHandler(this.Click);
            // 
            // _420
            // 
            resources.ApplyResources(this._420, "_420");
            this._420.Name = "_420";
            this._420.Tag = "420";
            this._420.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator78
            // 
            this.toolStripSeparator78.Name = "toolStripSeparator78";
            resources.ApplyResources(this.toolStripSeparator78, "toolStripSeparator78");
            // 
            // _10013
            // 
            this._10013.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._516,
            this._517});
            this._10013.Name = "_10013";
            resources.ApplyResources(this._10013, "_10013");
            this._10013.Tag = "10013";
            // 
            // _516
            // 
            this._516.Name = "_516";
            resources.ApplyResources(this._516, "_516");
            this._516.Tag = "516";
            this._516.Click += new System.EventHandler(this.Click);
            // 
            // _517
            // 
            this._517.Name = "_517";
            resources.ApplyResources(this._517, "_517");
            this._517.Tag = "517";
            this._517.Click += new System.EventHandler(this.Click);
            // 
            // _510
            // 
            this._510.Name = "_510";
            resources.ApplyResources(this._510, "_510");
            this._510.Tag = "510";
            this._510.Click += new System.EventHandler(this.Click);
            // 
            // _546
            // 
            this._546.Name = "_546";
            resources.ApplyResources(this._546, "_546");
            this._546.Tag = "546";
            this._546.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator47
            // 
            this.toolStripSeparator47.Name = "toolStripSeparator47";
            resources.ApplyResources(this.toolStripSeparator47, "toolStripSeparator47");
            // 
            // _127
            // 
            this._127.Name = "_127";
            resources.ApplyResources(this._127, "_127");
            this._127.Tag = "127";
            this._127.Click += new System.EventHandler(this.Click);
            // 
            // _334
            // 
            this._334.Name = "_334";
            resources.ApplyResources(this._334, "_334");
            this._334.Tag = "334";
            this._334.Click += new System.EventHandler(this.Click);
            // 
            // _1330
            // 
            this._1330.Name = "_1330";
            resources.ApplyResources(this._1330, "_1330");
            this._1330.Tag = "1330";
            this._1330.Click += new System.EventHandler(this.Click);
            // 
            // _894
            // 
            this._894.Name = "_894";
            resources.ApplyResources(this._894, "_894");
            this._894.Tag = "894";
            this._894.Click += new System.EventHandler(this.Click);
            // 
            // _878
            // 
            this._878.Name = "_878";
            resources.ApplyResources(this._878, "_878");
            this._878.Tag = "878";
            this._878.Click += new System.EventHandler(this.Click);
            // 
            // _128
            // 
            this._128.Name = "_128";
            resources.ApplyResources(this._128, "_128");
            this._128.Tag = "128";
            this._128.Click += new System.EventHandler(this.Click);
            // 
            // _10064
            // 
            this._10064.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._439,
            this._440,
            this._441});
            this._10064.Name = "_10064";
            resources.ApplyResources(this._10064, "_10064");
            this._10064.Tag = "10064";
            // 
            // _439
            // 
            this._439.Name = "_439";
            resources.ApplyResources(this._439, "_439");
            this._439.Tag = "439";
            this._439.Click += new System.EventHandler(this.Click);
            // 
            // _440
            // 
            this._440.Name = "_440";
            resources.ApplyResources(this._440, "_440");
            this._440.Tag = "440";
            this._440.Click += new System.EventHandler(this.Click);
            // 
            // _441
            // 
            this._441.Name = "_441";
            resources.ApplyResources(this._441, "_441");
            this._441.Tag = "441";
            this._441.Click += new System.EventHandler(this.Click);
            // 
            // _10116
            // 
            this._10116.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1031,
            this._1032,
            this._1033});
            this._10116.Name = "_10116";
            resources.ApplyResources(this._10116, "_10116");
            this._10116.Tag = "10116";
            // 
            // _1031
            // 
            this._1031.Name = "_1031";
            resources.ApplyResources(this._1031, "_1031");
            this._1031.Tag = "1031";
            this._1031.Click += new System.EventHandler(this.Click);
            // 
            // _1032
            // 
            this._1032.Name = "_1032";
            resources.ApplyResources(this._1032, "_1032");
            this._1032.Tag = "1032";
            this._1032.Click += new System.EventHandler(this.Click);
            // 
            // _1033
            // 
            this._1033.Name = "_1033";
            resources.ApplyResources(this._1033, "_1033");
            this._1033.Tag = "1033";
            this._1033.Click += new System.EventHandler(this.Click);
            // 
            // _10136
            // 
            this._10136.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1139,
            this._1140,
            this._1141});
            this._10136.Name = "_10136";
            resources.ApplyResources(this._10136, "_10136");
            this._10136.Tag = "10136";
            // 
            // _1139
            // 
            this._1139.Name = "_1139";
            resources.ApplyResources(this._1139, "_1139");
            this._1139.Tag = "1139";
            this._1139.Click += new System.EventHandler(this.Click);
            // 
            // _1140
            // 
            this._1140.Name = "_1140";
            resources.ApplyResources(this._1140, "_1140");
            this._1140.Tag = "1140";
            this._1140.Click += new System.EventHandler(this.Click);
            // 
            // _1141
            // 
            this._1141.Name = "_1141";
            resources.ApplyResources(this._1141, "_1141");
            this._1141.Tag = "1141";
            this._1141.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42.Name = "toolStripSeparator42";
            resources.ApplyResources(this.toolStripSeparator42, "toolStripSeparator42");
            // 
            // _472
            // 
            this._472.Name = "_472";
            resources.ApplyResources(this._472, "_472");
            this._472.Tag = "472";
            this._472.Click += new System.EventHandler(this.Click);
            // 
            // _446
            // 
            this._446.Name = "_446";
            resources.ApplyResources(this._446, "_446");
            this._446.Tag = "446";
            this._446.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator79
            // 
            this.toolStripSeparator79.Name = "toolStripSeparator79";
            resources.ApplyResources(this.toolStripSeparator79, "toolStripSeparator79");
            // 
            // _229
            // 
            this._229.Name = "_229";
            resources.ApplyResources(this._229, "_229");
            this._229.Tag = "229";
            this._229.Click += new System.EventHandler(this.Click);
            // 
            // _216
            // 
            this._216.Name = "_216";
            resources.ApplyResources(this._216, "_216");
            this._216.Tag = "216";
            this._216.Click += new System.EventHandler(this.Click);
            // 
            // _10194
            // 
            this._10194.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1678,
            this._1677,
            this._1679,
            this._1680,
            this._1681,
            this.toolStripSeparator177,
            this._1690,
            this.toolStripSeparator178,
            this._1682,
            this._1929,
            this.toolStripSeparator176,
            this._1683,
            this._1695,
            this._1684,
            this.toolStripSeparator175,
            this._1685,
            this._1686,
            this.toolStripSeparator68,
            this._1693,
            this.toolStripSeparator174,
            this._1688,
            this._1689});
            this._10194.Name = "_10194";
            resources.ApplyResources(this._10194, "_10194");
            this._10194.Tag = "10194";
            // 
            // _1678
            // 
            this._1678.Name = "_1678";
            resources.ApplyResources(this._1678, "_1678");
            this._1678.Tag = "1678";
            this._1678.Click += new System.EventHandler(this.Click);
            // 
            // _1677
            // 
            this._1677.Name = "_1677";
            resources.ApplyResources(this._1677, "_1677");
            this._1677.Tag = "1677";
            this._1677.Click += new System.EventHandler(this.Click);
            // 
            // _1679
            // 
            this._1679.Name = "_1679";
            resources.ApplyResources(this._1679, "_1679");
            this._1679.Tag = "1679";
            this._1679.Click += new System.EventHandler(this.Click);
            // 
            // _1680
            // 
            this._1680.Name = "_1680";
            resources.ApplyResources(this._1680, "_1680");
            this._1680.Tag = "1680";
            this._1680.Click += new System.EventHandler(this.Click);
            // 
            // _1681
            // 
            this._1681.Name = "_1681";
            resources.ApplyResources(this._1681, "_1681");
            this._1681.Tag = "1681";
            this._1681.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator177
            // 
            this.toolStripSeparator177.Name = "toolStripSeparator177";
            resources.ApplyResources(this.toolStripSeparator177, "toolStripSeparator177");
            // 
            // _1690
            // 
            this._1690.Name = "_1690";
            resources.ApplyResources(this._1690, "_1690");
            this._1690.Tag = "1690";
            this._1690.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator178
            // 
            this.toolStripSeparator178.Name = "toolStripSeparator178";
            resources.ApplyResources(this.toolStripSeparator178, "toolStripSeparator178");
            // 
            // _1682
            // 
            this._1682.Name = "_1682";
            resources.ApplyResources(this._1682, "_1682");
            this._1682.Tag = "1682";
            this._1682.Click += new System.EventHandler(this.Click);
            // 
            // _1929
            // 
            this._1929.Name = "_1929";
            resources.ApplyResources(this._1929, "_1929");
            this._1929.Tag = "1929";
            this._1929.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator176
            // 
            this.toolStripSeparator176.Name = "toolStripSeparator176";
            resources.ApplyResources(this.toolStripSeparator176, "toolStripSeparator176");
            // 
            // _1683
            // 
            this._1683.Name = "_1683";
            resources.ApplyResources(this._1683, "_1683");
            this._1683.Tag = "1683";
            this._1683.Click += new System.EventHandler(this.Click);
            // 
            // _1695
            // 
            this._1695.Name = "_1695";
            resources.ApplyResources(this._1695, "_1695");
            this._1695.Tag = "1695";
            this._1695.Click += new System.EventHandler(this.Click);
            // 
            // _1684
            // 
            this._1684.Name = "_1684";
            resources.ApplyResources(this._1684, "_1684");
            this._1684.Tag = "1684";
            this._1684.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator175
            // 
            this.toolStripSeparator175.Name = "toolStripSeparator175";
            resources.ApplyResources(this.toolStripSeparator175, "toolStripSeparator175");
            // 
            // _1685
            // 
            this._1685.Name = "_1685";
            resources.ApplyResources(this._1685, "_1685");
            this._1685.Tag = "1685";
            this._1685.Click += new System.EventHandler(this.Click);
            // 
            // _1686
            // 
            this._1686.Name = "_1686";
            resources.ApplyResources(this._1686, "_1686");
            this._1686.Tag = "1686";
            this._1686.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator68
            // 
            this.toolStripSeparator68.Name = "toolStripSeparator68";
            resources.ApplyResources(this.toolStripSeparator68, "toolStripSeparator68");
            // 
            // _1693
            // 
            this._1693.Name = "_1693";
            resources.ApplyResources(this._1693, "_1693");
            this._1693.Tag = "1693";
            this._1693.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator174
            // 
            this.toolStripSeparator174.Name = "toolStripSeparator174";
            resources.ApplyResources(this.toolStripSeparator174, "toolStripSeparator174");
            // 
            // _1688
            // 
            this._1688.Name = "_1688";
            resources.ApplyResources(this._1688, "_1688");
            this._1688.Tag = "1688";
            this._1688.Click += new System.EventHandler(this.Click);
            // 
            // _1689
            // 
            this._1689.Name = "_1689";
            resources.ApplyResources(this._1689, "_1689");
            this._1689.Tag = "1689";
            this._1689.Click += new System.EventHandler(this.Click);
            // 
            // _10007
            // 
            this._10007.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._351,
            this._410,
            this._352,
            this.tss61,
            this._10065,
            this._10066,
            this.toolStripSeparator18,
            this._396,
            this._600,
            this._491,
            this._563,
            this._415,
            this._401,
            this._385,
            this.tss62,
            this._10069,
            this._1396,
            this._361,
            this._362,
            this._1942,
            this._359,
            this.toolStripSeparator17,
            this._10067,
            this._10068});
            this._10007.Name = "_10007";
            this._10007.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10007, "_10007");
            this._10007.Tag = "10007";
            // 
            // _351
            // 
            this._351.Name = "_351";
            resources.ApplyResources(this._351, "_351");
            this._351.Tag = "351";
            this._351.Click += new System.EventHandler(this.Click);
            // 
            // _410
            // 
            this._410.Name = "_410";
            resources.ApplyResources(this._410, "_410");
            this._410.Tag = "410";
            this._410.Click += new System.EventHandler(this.Click);
            // 
            // _352
            // 
            this._352.Name = "_352";
            resources.ApplyResources(this._352, "_352");
            this._352.Tag = "352";
            this._352.Click += new System.EventHandler(this.Click);
            // 
            // tss61
            // 
            this.tss61.Name = "tss61";
            resources.ApplyResources(this.tss61, "tss61");
            // 
            // _10065
            // 
            this._10065.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._353,
            this._354,
            this._355});
            this._10065.Name = "_10065";
            resources.ApplyResources(this._10065, "_10065");
            this._10065.Tag = "10065";
            // 
            // _353
            // 
            this._353.Name = "_353";
            resources.ApplyResources(this._353, "_353");
            this._353.Tag = "353";
            this._353.Click += new System.EventHandler(this.Click);
            // 
            // _354
            // 
            this._354.Name = "_354";
            resources.ApplyResources(this._354, "_354");
            this._354.Tag = "354";
            this._354.Click += new System.EventHandler(this.Click);
            // 
            // _355
            // 
            this._355.Name = "_355";
            resources.ApplyResources(this._355, "_355");
            this._355.Tag = "355";
            this._355.Click += new System.EventHandler(this.Click);
            // 
            // _10066
            // 
            this._10066.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._356,
            this._357,
            this._358});
            this._10066.Name = "_10066";
            resources.ApplyResources(this._10066, "_10066");
            this._10066.Tag = "10066";
            // 
            // _356
            // 
            this._356.Name = "_356";
            resources.ApplyResources(this._356, "_356");
            this._356.Tag = "356";
            this._356.Click += new System.EventHandler(this.Click);
            // 
            // _357
            // 
            this._357.Name = "_357";
            resources.ApplyResources(this._357, "_357");
            this._357.Tag = "357";
            this._357.Click += new System.EventHandler(this.Click);
            // 
            // _358
            // 
            this._358.Name = "_358";
            resources.ApplyResources(this._358, "_358");
            this._358.Tag = "358";
            this._358.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            // 
            // _396
            // 
            this._396.Name = "_396";
            resources.ApplyResources(this._396, "_396");
            this._396.Tag = "396";
            this._396.Click += new System.EventHandler(this.Click);
            // 
            // _600
            // 
            this._600.Name = "_600";
            resources.ApplyResources(this._600, "_600");
            this._600.Tag = "600";
            this._600.Click += new System.EventHandler(this.Click);
            // 
            // _491
            // 
            this._491.Name = "_491";
            resources.ApplyResources(this._491, "_491");
            this._491.Tag = "491";
            this._491.Click += new System.EventHandler(this.Click);
            // 
            // _563
            // 
            this._563.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._561,
            this._562,
            this._1226,
            this._1225});
            this._563.Name = "_563";
            resources.ApplyResources(this._563, "_563");
            this._563.Tag = "563";
            // 
            // _561
            // 
            this._561.Name = "_561";
            resources.ApplyResources(this._561, "_561");
            this._561.Tag = "561";
            this._561.Click += new System.EventHandler(this.Click);
            // 
            // _562
            // 
            this._562.Name = "_562";
            resources.ApplyResources(this._562, "_562");
            this._562.Tag = "562";
            this._562.Click += new System.EventHandler(this.Click);
            // 
            // _1226
            // 
            this._1226.Name = "_1226";
            resources.ApplyResources(this._1226, "_1226");
            this._1226.Tag = "1226";
            this._1226.Click += new System.EventHandler(this.Click);
            // 
            // _1225
            // 
            this._1225.Name = "_1225";
            resources.ApplyResources(this._1225, "_1225");
            this._1225.Tag = "1225";
            this._1225.Click += new System.EventHandler(this.Click);
            // 
            // _415
            // 
            this._415.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._416,
            this._422,
            this._414});
            this._415.Name = "_415";
            resources.ApplyResources(this._415, "_415");
            this._415.Tag = "415";
            // 
            // _416
            // 
            this._416.Name = "_416";
            resources.ApplyResources(this._416, "_416");
            this._416.Tag = "416";
            this._416.Click += new System.EventHandler(this.Click);
            // 
            // _422
            // 
            this._422.Name = "_422";
            resources.ApplyResources(this._422, "_422");
            this._422.Tag = "422";
            this._422.Click += new System.EventHandler(this.Click);
            // 
            // _414
            // 
            this._414.Name = "_414";
            resources.ApplyResources(this._414, "_414");
            this._414.Tag = "414";
            this._414.Click += new System.EventHandler(this.Click);
            // 
            // _401
            // 
            this._401.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._397,
            this._389,
            this._392});
            this._401.Name = "_401";
            resources.ApplyResources(this._401, "_401");
            this._401.Tag = "401";
            // 
            // _397
            // 
            this._397.Name = "_397";
            resources.ApplyResources(this._397, "_397");
            this._397.Tag = "397";
            this._397.Click += new System.EventHandler(this.Click);
            // 
            // _389
            // 
            this._389.Name = "_389";
            resources.ApplyResources(this._389, "_389");
            this._389.Tag = "389";
            this._389.Click += new System.EventHandler(this.Click);
            // 
            // _392
            // 
            this._392.Name = "_392";
            resources.ApplyResources(this._392, "_392");
            this._392.Tag = "392";
            this._392.Click += new System.EventHandler(this.Click);
            // 
            // _385
            // 
            this._385.Name = "_385";
            resources.ApplyResources(this._385, "_385");
            this._385.Tag = "385";
            this._385.Click += new System.EventHandler(this.Click);
            // 
            // tss62
            // 
            this.tss62.Name = "tss62";
            resources.ApplyResources(this.tss62, "tss62");
            // 
            // _10069
            // 
            this._10069.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._384,
            this._393,
            this._387,
            this._390});
            this._10069.Name = "_10069";
            resources.ApplyResources(this._10069, "_10069");
            this._10069.Tag = "10069";
            // 
            // _384
            // 
            this._384.Name = "_384";
            resources.ApplyResources(this._384, "_384");
            this._384.Tag = "384";
            this._384.Click += new System.EventHandler(this.Click);
            // 
            // _393
            // 
            this._393.Name = "_393";
            resources.ApplyResources(this._393, "_393");
            this._393.Tag = "393";
            this._393.Click += new System.EventHandler(this.Click);
            // 
            // _387
            // 
            this._387.Name = "_387";
            resources.ApplyResources(this._387, "_387");
            this._387.Tag = "387";
            this._387.Click += new System.EventHandler(this.Click);
            // 
            // _390
            // 
            this._390.Name = "_390";
            resources.ApplyResources(this._390, "_390");
            this._390.Tag = "390";
            this._390.Click += new System.EventHandler(this.Click);
            // 
            // _1396
            // 
            this._1396.Name = "_1396";
            resources.ApplyResources(this._1396, "_1396");
            this._1396.Tag = "1396";
            this._1396.Click += new System.EventHandler(this.Click);
            // 
            // _361
            // 
            this._361.Name = "_361";
            resources.ApplyResources(this._361, "_361");
            this._361.Tag = "361";
            this._361.Click += new System.EventHandler(this.Click);
            // 
            // _362
            // 
            this._362.Name = "_362";
            resources.ApplyResources(this._362, "_362");
            this._362.Tag = "362";
            this._362.Click += new System.EventHandler(this.Click);
            // 
            // _1942
            // 
            this._1942.Name = "_1942";
            resources.ApplyResources(this._1942, "_1942");
            this._1942.Tag = "1942";
            this._1942.Click += new System.EventHandler(this.Click);
            // 
            // _359
            // 
            this._359.Name = "_359";
            resources.ApplyResources(this._359, "_359");
            this._359.Tag = "359";
            this._359.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            // 
            // _10067
            // 
            this._10067.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._417,
            this._1159,
            this._394,
            this._395,
            this.toolStripSeparator3,
            this._364,
            this._365,
            this._360});
            this._10067.Name = "_10067";
            resources.ApplyResources(this._10067, "_10067");
            this._10067.Tag = "10067";
            // 
            // _417
            // 
            this._417.Name = "_417";
            resources.ApplyResources(this._417, "_417");
            this._417.Tag = "417";
            this._417.Click += new System.EventHandler(this.Click);
            // 
            // _1159
            // 
            this._1159.Name = "_1159";
            resources.ApplyResources(this._1159, "_1159");
            this._1159.Tag = "1159";
            this._1159.Click += new System.EventHandler(this.Click);
            // 
            // _394
            // 
            this._394.Name = "_394";
            resources.ApplyResources(this._394, "_394");
            this._394.Tag = "394";
            this._394.Click += new System.EventHandler(this.Click);
            // 
            // _395
            // 
            this._395.Name = "_395";
            resources.ApplyResources(this._395, "_395");
            this._395.Tag = "395";
            this._395.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // _364
            // 
            this._364.Name = "_364";
            resources.ApplyResources(this._364, "_364");
            this._364.Tag = "364";
            this._364.Click += new System.EventHandler(this.Click);
            // 
            // _365
            // 
            this._365.Name = "_365";
            resources.ApplyResources(this._365, "_365");
            this._365.Tag = "365";
            this._365.Click += new System.EventHandler(this.Click);
            // 
            // _360
            // 
            this._360.Name = "_360";
            resources.ApplyResources(this._360, "_360");
            this._360.Tag = "360";
            this._360.Click += new System.EventHandler(this.Click);
            // 
            // _10068
            // 
            this._10068.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._366,
            this._367,
            this._423,
            this._424,
            this._431,
            this._1222,
            this._1221});
            this._10068.Name = "_10068";
            resources.ApplyResources(this._10068, "_10068");
            this._10068.Tag = "10068";
            // 
            // _366
            // 
            this._366.Name = "_366";
            resources.ApplyResources(this._366, "_366");
            this._366.Tag = "366";
            this._366.Click += new System.EventHandler(this.Click);
            // 
            // _367
            // 
            this._367.Name = "_367";
            resources.ApplyResources(this._367, "_367");
            this._367.Tag = "367";
            this._367.Click += new System.EventHandler(this.Click);
            // 
            // _423
            // 
            this._423.Name = "_423";
            resources.ApplyResources(this._423, "_423");
            this._423.Tag = "423";
            this._423.Click += new System.EventHandler(this.Click);
            // 
            // _424
            // 
            this._424.Name = "_424";
            resources.ApplyResources(this._424, "_424");
            this._424.Tag = "424";
            this._424.Click += new System.EventHandler(this.Click);
            // 
            // _431
            // 
            this._431.Name = "_431";
            resources.ApplyResources(this._431, "_431");
            this._431.Tag = "431";
            this._431.Click += new System.EventHandler(this.Click);
            // 
            // _1222
            // 
            this._1222.Name = "_1222";
            resources.ApplyResources(this._1222, "_1222");
            this._1222.Tag = "1222";
            this._1222.Click += new System.EventHandler(this.Click);
            // 
            // _1221
            // 
            this._1221.Name = "_1221";
            resources.ApplyResources(this._1221, "_1221");
            this._1221.Tag = "1221";
            this._1221.Click += new System.EventHandler(this.Click);
            // 
            // _10161
            // 
            this._10161.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10164,
            this.toolStripSeparator148,
            this._10181,
            this.toolStripSeparator150,
            this._1522,
            this.toolStripSeparator165,
            this._1532,
            this._1533,
            this._1546,
            this._1567,
            this._1571,
            this._1596,
            this._1535,
            this.toolStripSeparator147,
            this._1588,
            this._1584,
            this.toolStripSeparator149,
            this._10183,
            this.toolStripSeparator151,
            this._10165,
            this.toolStripSeparator144,
            this._1488,
            this._1568,
            this._1492,
            this.toolStripSeparator158,
            this._10190,
            this._10185,
            this._10187,
            this._10186,
            this._10192});
            this._10161.Name = "_10161";
            this._10161.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10161, "_10161");
            this._10161.Tag = "10161";
            // 
            // _10164
            // 
            this._10164.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1431,
            this._1448,
            this._1421});
            this._10164.Name = "_10164";
            resources.ApplyResources(this._10164, "_10164");
            this._10164.Tag = "10164";
            // 
            // _1431
            // 
            this._1431.Name = "_1431";
            resources.ApplyResources(this._1431, "_1431");
            this._1431.Tag = "1431";
            this._1431.Click += new System.EventHandler(this.Click);
            // 
            // _1448
            // 
            this._1448.Name = "_1448";
            resources.ApplyResources(this._1448, "_1448");
            this._1448.Tag = "1448";
            this._1448.Click += new System.EventHandler(this.Click);
            // 
            // _1421
            // 
            this._1421.Name = "_1421";
            resources.ApplyResources(this._1421, "_1421");
            this._1421.Tag = "1421";
            this._1421.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator148
            // 
            this.toolStripSeparator148.Name = "toolStripSeparator148";
            resources.ApplyResources(this.toolStripSeparator148, "toolStripSeparator148");
            // 
            // _10181
            // 
            this._10181.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1602,
            this._1603,
            this._1601});
            this._10181.Name = "_10181";
            resources.ApplyResources(this._10181, "_10181");
            this._10181.Tag = "10181";
            // 
            // _1602
            // 
            this._1602.Name = "_1602";
            resources.ApplyResources(this._1602, "_1602");
            this._1602.Tag = "1602";
            this._1602.Click += new System.EventHandler(this.Click);
            // 
            // _1603
            // 
            this._1603.Name = "_1603";
            resources.ApplyResources(this._1603, "_1603");
            this._1603.Tag = "1603";
            this._1603.Click += new System.EventHandler(this.Click);
            // 
            // _1601
            // 
            this._1601.Name = "_1601";
            resources.ApplyResources(this._1601, "_1601");
            this._1601.Tag = "1601";
            this._1601.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator150
            // 
            this.toolStripSeparator150.Name = "toolStripSeparator150";
            resources.ApplyResources(this.toolStripSeparator150, "toolStripSeparator150");
            // 
            // _1522
            // 
            this._1522.Name = "_1522";
            resources.ApplyResources(this._1522, "_1522");
            this._1522.Tag = "1522";
            this._1522.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator165
            // 
            this.toolStripSeparator165.Name = "toolStripSeparator165";
            resources.ApplyResources(this.toolStripSeparator165, "toolStripSeparator165");
            // 
            // _1532
            // 
            this._1532.Name = "_1532";
            resources.ApplyResources(this._1532, "_1532");
            this._1532.Tag = "1532";
            this._1532.Click += new System.EventHandler(this.Click);
            // 
            // _1533
            // 
            this._1533.Name = "_1533";
            resources.ApplyResources(this._1533, "_1533");
            this._1533.Tag = "1533";
            this._1533.Click += new System.EventHandler(this.Click);
            // 
            // _1546
            // 
            this._1546.Name = "_1546";
            resources.ApplyResources(this._1546, "_1546");
            this._1546.Tag = "1546";
            this._1546.Click += new System.EventHandler(this.Click);
            // 
            // _1567
            // 
            this._1567.Name = "_1567";
            resources.ApplyResources(this._1567, "_1567");
            this._1567.Tag = "1567";
            this._1567.Click += new System.EventHandler(this.Click);
            // 
            // _1571
            // 
            this._1571.Name = "_1571";
            resources.ApplyResources(this._1571, "_1571");
            this._1571.Tag = "1571";
            this._1571.Click += new System.EventHandler(this.Click);
            // 
            // _1596
            // 
            this._1596.Name = "_1596";
            resources.ApplyResources(this._1596, "_1596");
            this._1596.Tag = "1596";
            this._1596.Click += new System.EventHandler(this.Click);
            // 
            // _1535
            // 
            this._1535.Name = "_1535";
            resources.ApplyResources(this._1535, "_1535");
            this._1535.Tag = "1535";
            this._1535.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator147
            // 
            this.toolStripSeparator147.Name = "toolStripSeparator147";
            resources.ApplyResources(this.toolStripSeparator147, "toolStripSeparator147");
            // 
            // _1588
            // 
            this._1588.Name = "_1588";
            resources.ApplyResources(this._1588, "_1588");
            this._1588.Tag = "1588";
            this._1588.Click += new System.EventHandler(this.Click);
            // 
            // _1584
            // 
            this._1584.Name = "_1584";
            resources.ApplyResources(this._1584, "_1584");
            this._1584.Tag = "1584";
            this._1584.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator149
            // 
            this.toolStripSeparator149.Name = "toolStripSeparator149";
            resources.ApplyResources(this.toolStripSeparator149, "toolStripSeparator149");
            // 
            // _10183
            // 
            this._10183.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1427,
            this._1428,
            this._1662,
            this._1530});
            this._10183.Name = "_10183";
            resources.ApplyResources(this._10183, "_10183");
            this._10183.Tag = "10183";
            this._10183.Click += new System.EventHandler(this.Click);
            // 
            // _1427
            // 
            this._1427.Name = "_1427";
            resources.ApplyResources(this._1427, "_1427");
            this._1427.Tag = "1427";
            this._1427.Click += new System.EventHandler(this.Click);
            // 
            // _1428
            // 
            this._1428.Name = "_1428";
            resources.ApplyResources(this._1428, "_1428");
            this._1428.Tag = "1428";
            this._1428.Click += new System.EventHandler(this.Click);
            // 
            // _1662
            // 
            this._1662.Name = "_1662";
            resources.ApplyResources(this._1662, "_1662");
            this._1662.Tag = "1662";
            this._1662.Click += new System.EventHandler(this.Click);
            // 
            // _1530
            // 
            this._1530.Name = "_1530";
            resources.ApplyResources(this._1530, "_1530");
            this._1530.Tag = "1530";
            this._1530.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator151
            // 
            this.toolStripSeparator151.Name = "toolStripSeparator151";
            resources.ApplyResources(this.toolStripSeparator151, "toolStripSeparator151");
            // 
            // _10165
            // 
            this._10165.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1449,
            this._1558,
            this._1544,
            this._1542,
            this._1559,
            this._1589,
            this._1585,
            this._1451});
            this._10165.Name = "_10165";
            resources.ApplyResources(this._10165, "_10165");
            this._10165.Tag = "10165";
            // 
            // _1449
            // 
            this._1449.Name = "_1449";
            resources.ApplyResources(this._1449, "_1449");
            this._1449.Tag = "1449";
            this._1449.Click += new System.EventHandler(this.Click);
            // 
            // _1558
            // 
            this._1558.Name = "_1558";
            resources.ApplyResources(this._1558, "_1558");
            this._1558.Tag = "1558";
            this._1558.Click += new System.EventHandler(this.Click);
            // 
            // _1544
            // 
            this._1544.Name = "_1544";
            resources.ApplyResources(this._1544, "_1544");
            this._1544.Tag = "1544";
            this._1544.Click += new System.EventHandler(this.Click);
            // 
            // _1542
            // 
            this._1542.Name = "_1542";
            resources.ApplyResources(this._1542, "_1542");
            this._1542.Tag = "1542";
            this._1542.Click += new System.EventHandler(this.Click);
            // 
            // _1559
            // 
            this._1559.Name = "_1559";
            resources.ApplyResources(this._1559, "_1559");
            this._1559.Tag = "1559";
            this._1559.Click += new System.EventHandler(this.Click);
            // 
            // _1589
            // 
            this._1589.Name = "_1589";
            resources.ApplyResources(this._1589, "_1589");
            this._1589.Tag = "1589";
            this._1589.Click += new System.EventHandler(this.Click);
            // 
            // _1585
            // 
            this._1585.Name = "_1585";
            resources.ApplyResources(this._1585, "_1585");
            this._1585.Tag = "1585";
            this._1585.Click += new System.EventHandler(this.Click);
            // 
            // _1451
            // 
            this._1451.Name = "_1451";
            resources.ApplyResources(this._1451, "_1451");
            this._1451.Tag = "1451";
            this._1451.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator144
            // 
            this.toolStripSeparator144.Name = "toolStripSeparator144";
            resources.ApplyResources(this.toolStripSeparator144, "toolStripSeparator144");
            // 
            // _1488
            // 
            this._1488.Name = "_1488";
            resources.ApplyResources(this._1488, "_1488");
            this._1488.Tag = "1488";
            this._1488.Click += new System.EventHandler(this.Click);
            // 
            // _1568
            // 
            this._1568.Name = "_1568";
            resources.ApplyResources(this._1568, "_1568");
            this._1568.Tag = "1568";
            this._1568.Click += new System.EventHandler(this.Click);
            // 
            // _1492
            // 
            this._1492.Name = "_1492";
            resources.ApplyResources(this._1492, "_1492");
            this._1492.Tag = "1492";
            this._1492.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator158
            // 
            this.toolStripSeparator158.Name = "toolStripSeparator158";
            resources.ApplyResources(this.toolStripSeparator158, "toolStripSeparator158");
            // 
            // _10190
            // 
            this._10190.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1619,
            this._1622,
            this._1620,
            this._1621});
            this._10190.Name = "_10190";
            resources.ApplyResources(this._10190, "_10190");
            this._10190.Tag = "10190";
            // 
            // _1619
            // 
            this._1619.Name = "_1619";
            resources.ApplyResources(this._1619, "_1619");
            this._1619.Tag = "1619";
            this._1619.Click += new System.EventHandler(this.Click);
            // 
            // _1622
            // 
            this._1622.Name = "_1622";
            resources.ApplyResources(this._1622, "_1622");
            this._1622.Tag = "1622";
            this._1622.Click += new System.EventHandler(this.Click);
            // 
            // _1620
            // 
            this._1620.Name = "_1620";
            resources.ApplyResources(this._1620, "_1620");
            this._1620.Tag = "1620";
            this._1620.Click += new System.EventHandler(this.Click);
            // 
            // _1621
            // 
            this._1621.Name = "_1621";
            resources.ApplyResources(this._1621, "_1621");
            this._1621.Tag = "1621";
            this._1621.Click += new System.EventHandler(this.Click);
            // 
            // _10185
            // 
            this._10185.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1575,
            this._1578,
            this._1581});
            this._10185.Name = "_10185";
            resources.ApplyResources(this._10185, "_10185");
            this._10185.Tag = "10185";
            // 
            // _1575
            // 
            this._1575.Name = "_1575";
            resources.ApplyResources(this._1575, "_1575");
            this._1575.Tag = "1575";
            this._1575.Click += new System.EventHandler(this.Click);
            // 
            // _1578
            // 
            this._1578.Name = "_1578";
            resources.ApplyResources(this._1578, "_1578");
            this._1578.Tag = "1578";
            this._1578.Click += new System.EventHandler(this.Click);
            // 
            // _1581
            // 
            this._1581.Name = "_1581";
            resources.ApplyResources(this._1581, "_1581");
            this._1581.Tag = "1581";
            this._1581.Click += new System.EventHandler(this.Click);
            // 
            // _10187
            // 
            this._10187.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1577,
            this._1580,
            this._1583});
            this._10187.Name = "_10187";
            resources.ApplyResources(this._10187, "_10187");
            this._10187.Tag = "10187";
            // 
            // _1577
            // 
            this._1577.Name = "_1577";
            resources.ApplyResources(this._1577, "_1577");
            this._1577.Tag = "1577";
            this._1577.Click += new System.EventHandler(this.Click);
            // 
            // _1580
            // 
            this._1580.Name = "_1580";
            resources.ApplyResources(this._1580, "_1580");
            this._1580.Tag = "1580";
            this._1580.Click += new System.EventHandler(this.Click);
            // 
            // _1583
            // 
            this._1583.Name = "_1583";
            resources.ApplyResources(this._1583, "_1583");
            this._1583.Tag = "1583";
            this._1583.Click += new System.EventHandler(this.Click);
            // 
            // _10186
            // 
            this._10186.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1576,
            this._1579,
            this._1582});
            this._10186.Name = "_10186";
            resources.ApplyResources(this._10186, "_10186");
            this._10186.Tag = "10186";
            // 
            // _1576
            // 
            this._1576.Name = "_1576";
            resources.ApplyResources(this._1576, "_1576");
            this._1576.Tag = "1576";
            this._1576.Click += new System.EventHandler(this.Click);
            // 
            // _1579
            // 
            this._1579.Name = "_1579";
            resources.ApplyResources(this._1579, "_1579");
            this._1579.Tag = "1579";
            this._1579.Click += new System.EventHandler(this.Click);
            // 
            // _1582
            // 
            this._1582.Name = "_1582";
            resources.ApplyResources(this._1582, "_1582");
            this._1582.Tag = "1582";
            this._1582.Click += new System.EventHandler(this.Click);
            // 
            // _10192
            // 
            this._10192.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1422,
            this._1534,
            this._1655,
            this._1658,
            this._1632,
            this._1635});
            this._10192.Name = "_10192";
            resources.ApplyResources(this._10192, "_10192");
            this._10192.Tag = "10192";
            // 
            // _1422
            // 
            this._1422.Name = "_1422";
            resources.ApplyResources(this._1422, "_1422");
            this._1422.Tag = "1422";
            this._1422.Click += new System.EventHandler(this.Click);
            // 
            // _1534
            // 
            this._1534.Name = "_1534";
            resources.ApplyResources(this._1534, "_1534");
            this._1534.Tag = "1534";
            this._1534.Click += new System.EventHandler(this.Click);
            // 
            // _1655
            // 
            this._1655.Name = "_1655";
            resources.ApplyResources(this._1655, "_1655");
            this._1655.Tag = "1655";
            this._1655.Click += new System.EventHandler(this.Click);
            // 
            // _1658
            // 
            this._1658.Name = "_1658";
            resources.ApplyResources(this._1658, "_1658");
            this._1658.Tag = "1658";
            this._1658.Click += new System.EventHandler(this.Click);
            // 
            // _1632
            // 
            this._1632.Name = "_1632";
            resources.ApplyResources(this._1632, "_1632");
            this._1632.Tag = "1632";
            this._1632.Click += new System.EventHandler(this.Click);
            // 
            // _1635
            // 
            this._1635.Name = "_1635";
            resources.ApplyResources(this._1635, "_1635");
            this._1635.Tag = "1635";
            this._1635.Click += new System.EventHandler(this.Click);
            // 
            // _10175
            // 
            this._10175.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._10163,
            this._10180,
            this.toolStripSeparator164,
            this._10188,
            this._10191,
            this.toolStripSeparator166,
            this._10193,
            this._10179,
            this._10178,
            this._10182,
            this._10189,
            this._1637,
            this._10184,
            this.toolStripSeparator168,
            this._1665,
            this._1672,
            this._1524,
            this._1489,
            this._1494,
            this._1626,
            this._1649,
            this._1593,
            this._1566,
            this._1598,
            this._1604,
            this._1613,
            this._1595,
            this._1623});
            this._10175.Name = "_10175";
            this._10175.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this._10175, "_10175");
            this._10175.Tag = "10175";
            // 
            // _10163
            // 
            this._10163.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1441,
            this._1442,
            this._1443,
            this.toolStripSeparator156,
            this._1444,
            this._1445,
            this._1446,
            this.toolStripSeparator157,
            this._1447,
            this._1496,
            this._1497,
            this._1485,
            this._1597,
            this._1627});
            this._10163.Name = "_10163";
            resources.ApplyResources(this._10163, "_10163");
            this._10163.Tag = "10163";
            // 
            // _1441
            // 
            this._1441.Name = "_1441";
            resources.ApplyResources(this._1441, "_1441");
            this._1441.Tag = "1441";
            this._1441.Click += new System.EventHandler(this.Click);
            // 
            // _1442
            // 
            this._1442.Name = "_1442";
            resources.ApplyResources(this._1442, "_1442");
            this._1442.Tag = "1442";
            this._1442.Click += new System.EventHandler(this.Click);
            // 
            // _1443
            // 
            this._1443.Name = "_1443";
            resources.ApplyResources(this._1443, "_1443");
            this._1443.Tag = "1443";
            this._1443.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator156
            // 
            this.toolStripSeparator156.Name = "toolStripSeparator156";
            resources.ApplyResources(this.toolStripSeparator156, "toolStripSeparator156");
            // 
            // _1444
            // 
            this._1444.Name = "_1444";
            resources.ApplyResources(this._1444, "_1444");
            this._1444.Tag = "1444";
            this._1444.Click += new System.EventHandler(this.Click);
            // 
            // _1445
            // 
            this._1445.Name = "_1445";
            resources.ApplyResources(this._1445, "_1445");
            this._1445.Tag = "1445";
            this._1445.Click += new System.EventHandler(this.Click);
            // 
            // _1446
            // 
            this._1446.Name = "_1446";
            resources.ApplyResources(this._1446, "_1446");
            this._1446.Tag = "1446";
            this._1446.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator157
            // 
            this.toolStripSeparator157.Name = "toolStripSeparator157";
            resources.ApplyResources(this.toolStripSeparator157, "toolStripSeparator157");
            // 
            // _1447
            // 
            this._1447.Name = "_1447";
            resources.ApplyResources(this._1447, "_1447");
            this._1447.Tag = "1447";
            this._1447.Click += new System.EventHandler(this.Click);
            // 
            // _1496
            // 
            this._1496.Name = "_1496";
            resources.ApplyResources(this._1496, "_1496");
            this._1496.Tag = "1496";
            this._1496.Click += new System.EventHandler(this.Click);
            // 
            // _1497
            // 
            this._1497.Name = "_1497";
            resources.ApplyResources(this._1497, "_1497");
            this._1497.Tag = "1497";
            this._1497.Click += new System.EventHandler(this.Click);
            // 
            // _1485
            // 
            this._1485.Name = "_1485";
            resources.ApplyResources(this._1485, "_1485");
            this._1485.Tag = "1485";
            this._1485.Click += new System.EventHandler(this.Click);
            // 
            // _1597
            // 
            this._1597.Name = "_1597";
            resources.ApplyResources(this._1597, "_1597");
            this._1597.Tag = "1597";
            this._1597.Click += new System.EventHandler(this.Click);
            // 
            // _1627
            // 
            this._1627.Name = "_1627";
            resources.ApplyResources(this._1627, "_1627");
            this._1627.Tag = "1627";
            this._1627.Click += new System.EventHandler(this.Click);
            // 
            // _10180
            // 
            this._10180.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1612,
            this._1539,
            this._1545,
            this._1557,
            this._1548,
            this.toolStripSeparator163,
            this._1553,
            this._1555,
            this._1556,
            this._1554});
            this._10180.Name = "_10180";
            resources.ApplyResources(this._10180, "_10180");
            this._10180.Tag = "10180";
            // 
            // _1612
            // 
            this._1612.Name = "_1612";
            resources.ApplyResources(this._1612, "_1612");
            this._1612.Tag = "1612";
            this._1612.Click += new System.EventHandler(this.Click);
            // 
            // _1539
            // 
            this._1539.Name = "_1539";
            resources.ApplyResources(this._1539, "_1539");
            this._1539.Tag = "1539";
            this._1539.Click += new System.EventHandler(this.Click);
            // 
            // _1545
            // 
            this._1545.Name = "_1545";
            resources.ApplyResources(this._1545, "_1545");
            this._1545.Tag = "1545";
            this._1545.Click += new System.EventHandler(this.Click);
            // 
            // _1557
            // 
            this._1557.Name = "_1557";
            resources.ApplyResources(this._1557, "_1557");
            this._1557.Tag = "1557";
            this._1557.Click += new System.EventHandler(this.Click);
            // 
            // _1548
            // 
            this._1548.Name = "_1548";
            resources.ApplyResources(this._1548, "_1548");
            this._1548.Tag = "1548";
            this._1548.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator163
            // 
            this.toolStripSeparator163.Name = "toolStripSeparator163";
            resources.ApplyResources(this.toolStripSeparator163, "toolStripSeparator163");
            // 
            // _1553
            // 
            this._1553.Name = "_1553";
            resources.ApplyResources(this._1553, "_1553");
            this._1553.Tag = "1553";
            this._1553.Click += new System.EventHandler(this.Click);
            // 
            // _1555
            // 
            this._1555.Name = "_1555";
            resources.ApplyResources(this._1555, "_1555");
            this._1555.Tag = "1555";
            this._1555.Click += new System.EventHandler(this.Click);
            // 
            // _1556
            // 
            this._1556.Name = "_1556";
            resources.ApplyResources(this._1556, "_1556");
            this._1556.Tag = "1556";
            this._1556.Click += new System.EventHandler(this.Click);
            // 
            // _1554
            // 
            this._1554.Name = "_1554";
            resources.ApplyResources(this._1554, "_1554");
            this._1554.Tag = "1554";
            this._1554.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator164
            // 
            this.toolStripSeparator164.Name = "toolStripSeparator164";
            resources.ApplyResources(this.toolStripSeparator164, "toolStripSeparator164");
            // 
            // _10188
            // 
            this._10188.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1547,
            this._1592,
            this._1610,
            this._1564,
            this._1609,
            this._1523,
            this._1480,
            this._1520,
            this._1450,
            this._1651,
            this._1519,
            this._1663,
            this._1664});
            this._10188.Name = "_10188";
            resources.ApplyResources(this._10188, "_10188");
            this._10188.Tag = "10188";
            // 
            // _1547
            // 
            this._1547.Name = "_1547";
            resources.ApplyResources(this._1547, "_1547");
            this._1547.Tag = "1547";
            this._1547.Click += new System.EventHandler(this.Click);
            // 
            // _1592
            // 
            this._1592.Name = "_1592";
            resources.ApplyResources(this._1592, "_1592");
            this._1592.Tag = "1592";
            this._1592.Click += new System.EventHandler(this.Click);
            // 
            // _1610
            // 
            this._1610.Name = "_1610";
            resources.ApplyResources(this._1610, "_1610");
            this._1610.Tag = "1610";
            this._1610.Click += new System.EventHandler(this.Click);
            // 
            // _1564
            // 
            this._1564.Name = "_1564";
            resources.ApplyResources(this._1564, "_1564");
            this._1564.Tag = "1564";
            this._1564.Click += new System.EventHandler(this.Click);
            // 
            // _1609
            // 
            this._1609.Name = "_1609";
            resources.ApplyResources(this._1609, "_1609");
            this._1609.Tag = "1609";
            this._1609.Click += new System.EventHandler(this.Click);
            // 
            // _1523
            // 
            this._1523.Name = "_1523";
            resources.ApplyResources(this._1523, "_1523");
            this._1523.Tag = "1523";
            this._1523.Click += new System.EventHandler(this.Click);
            // 
            // _1480
            // 
            this._1480.Name = "_1480";
            resources.ApplyResources(this._1480, "_1480");
            this._1480.Tag = "1480";
            this._1480.Click += new System.EventHandler(this.Click);
            // 
            // _1520
            // 
            this._1520.Name = "_1520";
            resources.ApplyResources(this._1520, "_1520");
            this._1520.Tag = "1520";
            this._1520.Click += new System.EventHandler(this.Click);
            // 
            // _1450
            // 
            this._1450.Name = "_1450";
            resources.ApplyResources(this._1450, "_1450");
            this._1450.Tag = "1450";
            this._1450.Click += new System.EventHandler(this.Click);
            // 
            // _1651
            // 
            this._1651.Name = "_1651";
            resources.ApplyResources(this._1651, "_1651");
            this._1651.Tag = "1651";
            this._1651.Click += new System.EventHandler(this.Click);
            // 
            // _1519
            // 
            this._1519.Name = "_1519";
            resources.ApplyResources(this._1519, "_1519");
            this._1519.Tag = "1519";
            this._1519.Click += new System.EventHandler(this.Click);
            // 
            // _1663
            // 
            this._1663.Name = "_1663";
            resources.ApplyResources(this._1663, "_1663");
            this._1663.Tag = "1663";
            this._1663.Click += new System.EventHandler(this.Click);
            // 
            // _1664
            // 
            this._1664.Name = "_1664";
            resources.ApplyResources(this._1664, "_1664");
            this._1664.Tag = "1664";
            this._1664.Click += new System.EventHandler(this.Click);
            // 
            // _10191
            // 
            this._10191.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1633,
            this._1634});
            this._10191.Name = "_10191";
            resources.ApplyResources(this._10191, "_10191");
            this._10191.Tag = "10191";
            // 
            // _1633
            // 
            this._1633.Name = "_1633";
            resources.ApplyResources(this._1633, "_1633");
            this._1633.Tag = "1633";
            this._1633.Click += new System.EventHandler(this.Click);
            // 
            // _1634
            // 
            this._1634.Name = "_1634";
            resources.ApplyResources(this._1634, "_1634");
            this._1634.Tag = "1634";
            this._1634.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator166
            // 
            this.toolStripSeparator166.Name = "toolStripSeparator166";
            resources.ApplyResources(this.toolStripSeparator166, "toolStripSeparator166");
            // 
            // _10193
            // 
            this._10193.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._1661,
            this.toolStripSeparator172,
            this._1654,
            this.toolStripSeparator173,
            this._1656,
            this._1657});
            this._10193.Name = "_10193";
            resources.ApplyResources(this._10193, "_10193");
            this._10193.Tag = "10193";
            // 
            // _1661
            // 
            this._1661.Name = "_1661";
            resources.ApplyResources(this._1661, "_1661");
            this._1661.Tag = "1661";
            this._1661.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator172
            // 
            this.toolStripSeparator172.Name = "toolStripSeparator172";
            resources.ApplyResources(this.toolStripSeparator172, "toolStripSeparator172");
            // 
            // _1654
            // 
            this._1654.Name = "_1654";
            resources.ApplyResources(this._1654, "_1654");
            this._1654.Tag = "1654";
            this._1654.Click += new System.EventHandler(this.Click);
            // 
            // toolStripSeparator173
            // 
            this.toolStripSeparator173.Name = "toolStripSeparator173";
            resources.ApplyResources(this.toolStripSeparator173, "toolStripSeparator173");
            // 
            // _1656
            // 
            this._1656.Name = "_1656";
            resources.ApplyResources(this._1656, "_1656");
            this._1656.Tag = "1656";
            this._1656.Click += new System.EventHandler(this.Click);
        }
    }
}
