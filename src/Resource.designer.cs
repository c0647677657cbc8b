#pragma warning disable 1591

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.3.3.31")]
public partial class Resource {
    
    static Resource() {
        global::Android.Runtime.ResourceIdManager.UpdateIdValues();
    }
    
    public static void Initialize() {
    }
    
    public class AttributeIds {
        
        // aapt resource value: 0x7f010000
        public const int AttributeId01 = 2130771968;
        
        // aapt resource value: 0x7f010001
        public const int AttributeId02 = 2130771969;
        
        // aapt resource value: 0x7f010002
        public const int AttributeId03 = 2130771970;
        
        // aapt resource value: 0x7f010003
        public const int AttributeId04 = 2130771971;
        
        // aapt resource value: 0x7f010004
        public const int AttributeId05 = 2130771972;
        
        // aapt resource value: 0x7f010005
        public const int AttributeId06 = 2130771973;
        
        // aapt resource value: 0x7f010006
        public const int AttributeId07 = 2130771974;
        
        // aapt resource value: 0x7f010007
        public const int AttributeId08 = 2130771975;
        
        // aapt resource value: 0x7f010008
        public const int AttributeId09 = 2130771976;
        
        // aapt resource value: 0x7f010009
        public const int AttributeId10 = 2130771977;
        
        // aapt resource value: 0x7f01000a
        public const int AttributeId11 = 2130771978;
        
        // aapt resource value: 0x7f01000b
        public const int AttributeId12 = 2130771979;
        
        // aapt resource value: 0x7f01000c
        public const int AttributeId13 = 2130771980;
        
        // aapt resource value: 0x7f01000d
        public const int AttributeId14 = 2130771981;
        
        // aapt resource value: 0x7f01000e
        public const int AttributeId15 = 2130771982;
        
        // aapt resource value: 0x7f01000f
        public const int AttributeId16 = 2130771983;
        
        // aapt resource value: 0x7f010010
        public const int AttributeId17 = 2130771984;
        
        // aapt resource value: 0x7f010011
        public const int AttributeId18 = 2130771985;
        
        // aapt resource value: 0x7f010012
        public const int AttributeId19 = 2130771986;
        
        // aapt resource value: 0x7f010013
        public const int AttributeId20 = 2130771987;
        
        // aapt resource value: 0x7f010014
        public const int AttributeId21 = 2130771988;
        
        // aapt resource value: 0x7f010015
        public const int AttributeId22 = 2130771989;
        
        // aapt resource value: 0x7f010016
        public const int AttributeId23 = 2130771990;
        
        // aapt resource value: 0x7f010017
        public const int AttributeId24 = 2130771991;
        
        // aapt resource value: 0x7f010018
        public const int AttributeId25 = 2130771992;
        
        // aapt resource value: 0x7f010019
        public const int AttributeId26 = 2130771993;
        
        // aapt resource value: 0x7f01001a
        public const int AttributeId27 = 2130771994;
        
        // aapt resource value: 0x7f01001b
        public const int AttributeId28 = 2130771995;
        
        // aapt resource value: 0x7f01001c
        public const int AttributeId29 = 2130771996;
        
        // aapt resource value: 0x7f01001d
        public const int AttributeId30 = 2130771997;
        
        // aapt resource value: 0x7f01001e
        public const int AttributeId31 = 2130771998;
        
        // aapt resource value: 0x7f01001f
        public const int AttributeId32 = 2130771999;
        
        static AttributeIds() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private AttributeIds() {
        }
    }
    
    public class DrawableIds {
        
        // aapt resource value: 0x7f020000
        public const int DrawableId01 = 2130837504;
        
        // aapt resource value: 0x7f020001
        public const int DrawableId02 = 2130837505;
        
        // aapt resource value: 0x7f020002
        public const int DrawableId03 = 2130837506;
        
        // aapt resource value: 0x7f020003
        public const int DrawableId04 = 2130837507;
        
        // aapt resource value: 0x7f020004
        public const int DrawableId05 = 2130837508;
        
        // aapt resource value: 0x7f020005
        public const int DrawableId06 = 2130837509;
        
        // aapt resource value: 0x7f020006
        public const int DrawableId07 = 2130837510;
        
        // aapt resource value: 0x7f020007
        public const int DrawableId08 = 2130837511;
        
        // aapt resource value: 0x7f020008
        public const int DrawableId09 = 2130837512;
        
        // aapt resource value: 0x7f020009
        public const int DrawableId10 = 2130837513;
        
        // aapt resource value: 0x7f02000a
        public const int DrawableId11 = 2130837514;
        
        // aapt resource value: 0x7f02000b
        public const int DrawableId12 = 2130837515;
        
        // aapt resource value: 0x7f02000c
        public const int DrawableId13 = 2130837516;
        
        // aapt resource value: 0x7f02000d
        public const int DrawableId14 = 2130837517;
        
        // aapt resource value: 0x7f02000e
        public const int DrawableId15 = 2130837518;
        
        // aapt resource value: 0x7f02000f
        public const int DrawableId16 = 2130837519;
        
        // aapt resource value: 0x7f020010
        public const int DrawableId17 = 2130837520;
        
        // aapt resource value: 0x7f020011
        public const int DrawableId18 = 2130837521;
        
        // aapt resource value: 0x7f020012
        public const int DrawableId19 = 2130837522;
        
        // aapt resource value: 0x7f020013
        public const int DrawableId20 = 2130837523;
        
        // aapt resource value: 0x7f020014
        public const int DrawableId21 = 2130837524;
        
        // aapt resource value: 0x7f020015
        public const int DrawableId22 = 2130837525;
        
        // aapt resource value: 0x7f020016
        public const int DrawableId23 = 2130837526;
        
        // aapt resource value: 0x7f020017
        public const int DrawableId24 = 2130837527;
        
        // aapt resource value: 0x7f020018
        public const int DrawableId25 = 2130837528;
        
        // aapt resource value: 0x7f020019
        public const int DrawableId26 = 2130837529;
        
        // aapt resource value: 0x7f02001a
        public const int DrawableId27 = 2130837530;
        
        // aapt resource value: 0x7f02001b
        public const int DrawableId28 = 2130837531;
        
        // aapt resource value: 0x7f02001c
        public const int DrawableId29 = 2130837532;
        
        // aapt resource value: 0x7f02001d
        public const int DrawableId30 = 2130837533;
        
        // aapt resource value: 0x7f02001e
        public const int DrawableId31 = 2130837534;
        
        // aapt resource value: 0x7f02001f
        public const int DrawableId32 = 2130837535;
        
        static DrawableIds() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private DrawableIds() {
        }
    }
    
    public class Drawable {
        
        // aapt resource value: 0x7f020020
        public const int ic_stat_ic_notification = 2130837536;
    }
    
    public class Layout {
        
        // aapt resource value: 0x7f060000
        public const int MainLayout = 2131099648;
        
        // aapt resource value: 0x7f060001
        public const int channel_row = 2131099649;
        
        // aapt resource value: 0x7f060002
        public const int AddChannelDialog = 2131099650;
    }
}
#pragma warning restore 1591
