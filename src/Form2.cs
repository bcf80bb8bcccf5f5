/*
 * Holds the state of a Windows Forms window: a SerialPort and a Windows Forms Timer, two strings,
 * two integer counters, forty-eight boolean flags and a large set of controls. Most controls are
 * NationalInstruments NumericEdit, Slide, Meter, Led and LedArray instances, alongside standard
 * buttons, radio buttons, check boxes, panels and group boxes. Many fields share a suffix, so one
 * setting can appear as a flag, a NumericEdit and sometimes a Slide or Led. The constructor's only
 * step is the call to InitializeComponent. Only components has an initializer, so every counter
 * starts at 0, every flag at false and every other reference at null until assigned.
 */
namespace Bedienprogramm_Labornetzgeräte_V4x {
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.IO.Ports;
    using System.Threading;
    using Microsoft.Win32;

    public partial class Form2 : Form {
        /// <summary>
        /// s_empfangen and s_senden start as null, not as text. Reading Length or calling a string
        /// method on either throws NullReferenceException until something assigns it. Concatenation
        /// with + accepts null.
        /// </summary>
        string s_empfangen;
        string s_senden;

        /// <summary>
        /// A plain int that starts at 0 and belongs to one form instance. Nothing in the
        /// constructor sets or resets it. In C#'s default unchecked context, adding 1 to
        /// 2,147,483,647 wraps it to -2,147,483,648 instead of throwing, so any code that counts
        /// upward with it and compares against a limit sees a negative value after the wrap.
        /// </summary>
        int zaehler_timer1;
        /// <summary>
        /// Like zaehler_timer1, an int that starts at 0 and is kept per instance. A second Form2
        /// begins with its own count at 0, so a value reached in one window never carries over into
        /// another.
        /// </summary>
        int fehler_kommunikation;

        /// <summary>
        /// First of forty-eight boolean flags, every one false until assigned. Each flag's suffix
        /// matches exactly one NumericEdit field declared further down, for example u_abfragen with
        /// numericEdit_u, islg_z_abfragen with numericEdit_islg_z and swpg_abfragen with
        /// numericEdit_swpg. When a control of that kind is added or renamed, its flag of the same
        /// suffix is the field to look for.
        /// </summary>
        bool u_abfragen;
        bool um_abfragen;
        bool id_abfragen;
        bool is_abfragen;
        bool p_abfragen;
        bool fu_abfragen;
        bool ulin_abfragen;
        bool uvg_abfragen;
        bool muig_abfragen;
        bool miig_abfragen;
        bool ug_abfragen;
        bool idg_abfragen;
        /// <summary>
        /// The k1, k2 and k3 flags come in f/l pairs. Further down, t1zw/t1za, t2zw/t2za,
        /// tsuzw/tsuza, tzma/tzme, swfa/swfe and swpa/swpe pair the same way. Each half is its own
        /// field, so setting one member of a pair leaves the other unchanged.
        /// </summary>
        bool k1f_abfragen;
        bool k1l_abfragen;
        bool k2f_abfragen;
        bool k2l_abfragen;
        bool k3f_abfragen;
        bool k3l_abfragen;
        bool tu_abfragen;
        bool tid_abfragen;
        bool kw_abfragen;
        bool tsuzw_abfragen;
        bool tsuza_abfragen;
        bool tsup_abfragen;
        bool tsua_abfragen;
        bool tsuv_abfragen;
        bool trig1sw_abfragen;
        bool trig2sw_abfragen;
        bool t1zw_abfragen;
        bool t1za_abfragen;
        bool t2zw_abfragen;
        bool t2za_abfragen;
        bool tzma_abfragen;
        bool tzme_abfragen;
        bool tabz_abfragen;
        bool islg_abfragen;
        bool filg_abfragen;
        bool islg_z_abfragen;
        bool islgm_abfragen;
        bool fsen_abfragen;
        bool usen_abfragen;
        bool swa_abfragen;
        bool sww_abfragen;
        bool swfa_abfragen;
        bool swfe_abfragen;
        bool swpa_abfragen;
        bool swpe_abfragen;
        /// <summary>
        /// Last flag of the block. Not every NumericEdit has one: numericEdit_uig, numericEdit_iig,
        /// numericEdit_umess, numericEdit_pi, numericEdit_ui, numericEdit_ii and numericEdit_iilg
        /// share no suffix with any flag.
        /// </summary>
        bool swpg_abfragen;

        private Button button_beenden;
        /// <summary>
        /// A NumericEdit keeps its number in its Value property as a double, so reading it gives a
        /// floating-point value rather than text.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_muig;
        private Label label47;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_miig;
        private Label label26;
        /// <summary>
        /// radioButton_idn_off, _auto and _on form a three-way choice, as do the un and pn triplets
        /// further down. Windows Forms clears the other AutoCheck radio buttons only inside the
        /// same parent container. These three exclude each other only while they share a panel, and
        /// a button moved elsewhere becomes independent of its partners.
        /// </summary>
        private RadioButton radioButton_idn_off;
        private RadioButton radioButton_idn_auto;
        private RadioButton radioButton_idn_on;
        private RadioButton radioButton_un_off;
        private RadioButton radioButton_un_auto;
        private RadioButton radioButton_un_on;
        /// <summary>
        /// The two-way pairs filter_sense, sense, pf and shutd, and later trig1, trig2 and
        /// exttrig2, follow the same container rule. Checking one side unchecks the other only when
        /// both sit in the same panel or group box. Until one is clicked or set, both can read
        /// Checked as false.
        /// </summary>
        private RadioButton radioButton_filter_sense_off;
        private RadioButton radioButton_filter_sense_on;
        private Label label39;
        private Label label40;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ulin;
        private Label label45;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uvg;
        private Label label75;
        private RadioButton radioButton_sense_off;
        private RadioButton radioButton_sense_on;
        private Panel panel_pf;
        private RadioButton radioButton_pf_on;
        private Label label77;
        private RadioButton radioButton_pf_off;
        private Panel panel_fu;
        private Label label43;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fu;
        private RadioButton radioButton_shutd_off;
        private RadioButton radioButton_shutd_on;
        private GroupBox groupBox_istwerte;
        private Label label21;
        private Label label58;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iig;
        private Panel panel_uig_iig;
        private Label label19;
        private Label label20;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uig;
        private Panel panel_umess;
        private Label label5;
        /// <summary>
        /// Meters and NumericEdits pair by suffix: meter_umess with numericEdit_umess, meter_pi
        /// with numericEdit_pi, meter_ui with numericEdit_ui, meter_ii with numericEdit_ii. The two
        /// controls of a pair are separate objects, and no field declared here links them. Showing
        /// a number in both therefore means assigning both.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Meter meter_umess;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umess;
        private Label label16;
        private Label label6;
        private Label label9;
        private Label label_ii;
        private NationalInstruments.UI.WindowsForms.Meter meter_pi;
        private Label label18;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        private NationalInstruments.UI.WindowsForms.Meter meter_ui;
        private Label label15;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private NationalInstruments.UI.WindowsForms.Meter meter_ii;
        private Label label17;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private GroupBox groupBox_sollwerte;
        private Panel panel_p;
        private Label label22;
        private Label label37;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_p;
        /// <summary>
        /// slide_p, slide_u, slide_id, slide_um and slide_is each share a suffix with a NumericEdit
        /// and a flag, for example slide_u, numericEdit_u and u_abfragen. As with the meters, slide
        /// and edit are distinct controls, each with its own Value, so keeping them equal takes
        /// code that copies one into the other.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Slide slide_p;
        private Label label38;
        private Label label41;
        private Label label42;
        private Label label44;
        private Label label46;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
        private NationalInstruments.UI.WindowsForms.Slide slide_u;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_u;
        private NationalInstruments.UI.WindowsForms.Slide slide_id;
        private NationalInstruments.UI.WindowsForms.Slide slide_um;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private Label label48;
        private Label label49;
        private Label label50;
        private NationalInstruments.UI.WindowsForms.Slide slide_is;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_um;
        /// <summary>
        /// Unlike radio buttons, check boxes never uncheck each other. Any combination of these may
        /// be checked at once, whatever container holds them.
        /// </summary>
        private CheckBox checkBox_uaf;
        private CheckBox checkBox_umod;
        private CheckBox checkBox_idaf;
        private CheckBox checkBox_idmod;
        private CheckBox checkBox_isaf;
        private CheckBox checkBox_paf;
        private RadioButton radioButton_pn_off;
        private RadioButton radioButton_pn_auto;
        private RadioButton radioButton_pn_on;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion5;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion2;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion4;
		private RadioButton radioButton_trig2_off;
		private RadioButton radioButton_trig2_on;
		private RadioButton radioButton_exttrig2_off;
		private RadioButton radioButton_exttrig2_on;
		private RadioButton radioButton_trig1_off;
		private RadioButton radioButton_trig1_on;
		private Panel panel_exttrig2_level;
		private RadioButton radioButton_exttrig2_high;
		private RadioButton radioButton_exttrig2_low;
        private GroupBox groupBox_aktionen;
		private Panel panel_aktion5;
		private Label label35;
		/// <summary>
		/// The trig1, trig2 and exttrig2 modus LedArrays each run from modus1 to modus6, eighteen
		/// fields in all. They are declared in the order 6, 5, 2, 3, 4, 1. Declaration order has no
		/// effect on which control a name refers to.
		/// </summary>
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus6;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus6;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus6;
		private RadioButton radioButton_kurvensynchron;
		private RadioButton radioButton_abtastrate;
		private Panel panel_aktion4;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus5;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus5;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus5;
		/// <summary>
		/// radioButton_kurve1 to _kurve3, like the periodisch/anzahl/einmal and rampe/steps groups
		/// below, depend on sharing a parent for mutual exclusion. Moving one into another panel
		/// lets two of a group be checked at once.
		/// </summary>
		private RadioButton radioButton_kurve1;
		private RadioButton radioButton_kurve3;
		private RadioButton radioButton_kurve2;
		private Panel panel_aktion1;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus2;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus2;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus2;
		private CheckBox checkBox_kurve_starten;
		private CheckBox checkBox_uist;
		private CheckBox checkBox_iist;
		private CheckBox checkBox_umess;
		private CheckBox checkBox_trigout1;
		private CheckBox checkBox_trigout2;
		private CheckBox checkBox_sinus;
		private CheckBox checkBox_tu_setzen;
		private CheckBox checkBox_tid_setzen;
		private Panel panel_aktion2;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus3;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus3;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus3;
		private RadioButton radioButton_kurve_periodisch;
		private RadioButton radioButton_kurve_anzahl;
		private RadioButton radioButton_kurve_einmal;
		private Panel panel_aktion3;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus4;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus4;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus4;
		private RadioButton radioButton_kurve_rampe;
		private RadioButton radioButton_kurve_steps;
		private Button button_trig2_modus;
		private Panel panel_aktion6;
		private Label label36;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus1;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus1;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus1;
		private RadioButton radioButton_trig_staendig;
		private RadioButton radioButton_trig_deaktiviert;
		private RadioButton radioButton_trig_nach_aktion;
		private Button button_exttrig2_modus;
		private Panel panel_trig1sw;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_trig1sw;
		private Label label60;
		private Label label59;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_trig2sw;
		private Panel panel_ta2_level;
		/// <summary>
		/// For ta1 and for ta2 there are four radio buttons, a low/high pair and a 0/1 pair. They
		/// act as two independent choices only if each pair sits in its own container, such as
		/// panel_ta2_level and panel_ta2_zustand. In one shared container, all four would exclude
		/// each other.
		/// </summary>
		private RadioButton radioButton_ta2_low;
		private RadioButton radioButton_ta2_high;
		private Panel panel_ta1_level;
		private RadioButton radioButton_ta1_low;
		private RadioButton radioButton_ta1_high;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t1zw;
		private Label label52;
		private Label label53;
		private Label label54;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t1za;
		private Label label55;
		private Label label71;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t2za;
		private Label label72;
		private Label label96;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t2zw;
		private GroupBox groupBox_kurve_soll_aktion;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_kw;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tzma;
		private Label label1;
		private Label label3;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tzme;
		private Label label4;
		private Label label51;
		private Label label56;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tabz;
		private Label label57;
		private Label label10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tu;
		private Label label2;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tid;
		private Label label73;
		private Label label7;
		private Label label8;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsuv;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsuzw;
		private Label label63;
		private Label label64;
		private Label label65;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsuza;
		private Label label66;
		private Label label67;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsua;
		private Label label68;
		private Label label69;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsup;
		private Label label70;
		private Label label11;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1l;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1f;
		private Panel panel_kurve_2_3;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k3l;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k3f;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k2l;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k2f;
		private Button button_kurve;
		private Label label31;
        private Label label_tid;
        /// <summary>
        /// Fully qualified because System.Threading is imported alongside System.Windows.Forms, and
        /// both namespaces define a Timer class, so a bare Timer would be ambiguous and fail to
        /// compile. This timer raises Tick on the UI thread through the message loop, so a Tick
        /// handler may touch controls directly. A slow handler delays the next tick instead of
        /// running beside it. The timer does nothing until Enabled is set or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// A SerialPort must be opened before Read or Write, which throw InvalidOperationException
        /// on a closed port. Open itself throws if the named port does not exist or is already in
        /// use. Its DataReceived event is raised on a secondary thread, not the UI thread, so a
        /// handler must go through Invoke or BeginInvoke before touching any control.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private Label label12;
        private Label label29;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ug;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idg;
        private Label label74;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_filg;
        private Label label78;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_islg;
        private Label label79;
        private Panel panel_tsuv;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_sww;
        private Label label80;
        private Label label101;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_swa;
        private Label label102;
        private GroupBox groupBox_soll_sweep;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_swfa;
        private Label label106;
        private Label label107;
        private Label label108;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_swfe;
        private Label label109;
        private Label label110;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_swpe;
        private Label label111;
        private Label label112;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_swpa;
        private Label label113;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_swpg;
        private Label label100;
        private Label label103;
        private GroupBox groupBox_sweep;
        private Panel panel_sweep2;
        /// <summary>
        /// radioButton_linear and radioButton_log1 to _log4 form a five-way choice. Like the other
        /// groups, they exclude each other only within one parent container.
        /// </summary>
        private RadioButton radioButton_log4;
        private RadioButton radioButton_log3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_sweep2;
        private RadioButton radioButton_log2;
        private RadioButton radioButton_log1;
        private RadioButton radioButton_linear;
        private Button button_swd0;
        private Panel panel_sweep1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_sweep1;
        /// <summary>
        /// radioButton_dreieck and radioButton_saegezahn form a two-way choice, as do
        /// radioButton_frequenz and radioButton_periode below. Each pair follows the same container
        /// rule.
        /// </summary>
        private RadioButton radioButton_dreieck;
        private RadioButton radioButton_saegezahn;
        private Panel panel_sweep3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_sweep3;
        private RadioButton radioButton_frequenz;
        private RadioButton radioButton_periode;
        private Button button_swd;
        private Label label93;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_islgm;
        private Label label94;
        private Label label90;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iilg;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_islg_z;
        private Label label92;
        private Label label91;
        private Label label95;
        private Label label25;
        private Label label13;
        private Label label105;
        private Label label14;
        private Label label28;
        private Label label104;
        private Label label97;
        private Label label115;
        private Label label114;
        private Panel panel_ta2_zustand;
        private RadioButton radioButton_ta2_0;
        private RadioButton radioButton_ta2_1;
        private Panel panel_ta1_zustand;
        private RadioButton radioButton_ta1_0;
        private RadioButton radioButton_ta1_1;
        private Label label116;
        private Label label99;
        private Label label117;
        private Panel panel_exttrig2_on_off;
        private Panel panel_trig1_on_off;
        private Label label119;
        private Panel panel_trig2_on_off;
        private Label label120;
        private Label label62;
        private Label label122;
        private Panel panel_pn;
        private Label label123;
        private Panel panel_ulin_uvg;
        private Panel panel_un;
        private Label label125;
        private Panel panel_idn;
        private Label label124;
        private Label label126;
        private Panel panel_shutdown;
        private Panel panel_sense_an_aus;
        private Label label127;
        private Panel panel_filter_sense;
        private Label label128;
        private Panel panel_analog_id;
        private Label label24;
        private Panel panel_analog_u;
        private Label label23;
        private Panel panel_analog_is;
        private Label label30;
        private Panel panel_analog_p;
        private Label label32;
        private Label label129;
        private Label label130;
        private Panel panel_trigger_aus_zeiten;
        private Panel panel_istwerte_aktion;
        private Panel panel_trig2sw;
        private Label label76;
		private GroupBox groupBox_sinus;
        private GroupBox groupBox_kw;
        private GroupBox groupBox_tu_tid;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private Button button_km;
        private Button button_th;
        private GroupBox groupBox_trigout;
        private GroupBox groupBox_trigger_ein;
        private GroupBox groupBox_trig_on_off;
        private GroupBox groupBox_trigger_ein_level;
        private Label label33;
		private Label label131;
        private Label label132;
        private GroupBox groupBox_trigout_0_1;
        private GroupBox groupBox_trigout_level;
        private Label label34;
        private Label label61;
        private Label label118;
        private Label label135;
        private Label label138;
        private Label label137;
        private GroupBox groupBox_sweepen;
        private Label label98;
        private Label label142;
        private Label label121;
        private Label label139;
        private Label label136;
        private Label label134;
        private Label label141;
        private Label label133;
        private Label label140;
        private GroupBox groupBox_meld;
        private Label label27;
        /// <summary>
        /// A Led holds an on/off state in its Value as a bool. There are twelve Led fields. led_u,
        /// led_um, led_id, led_is, led_p and led_uvg share suffixes with flags and NumericEdits,
        /// while led_t, led_ps, led_netz, led_st_vor, led_fs and led_zs match no flag.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Led led_uvg;
        private Label label81;
        private Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private NationalInstruments.UI.WindowsForms.Led led_netz;
        private Label label83;
        private Label label84;
        private NationalInstruments.UI.WindowsForms.Led led_st_vor;
        private Label label85;
        private NationalInstruments.UI.WindowsForms.Led led_p;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private NationalInstruments.UI.WindowsForms.Led led_um;
        private NationalInstruments.UI.WindowsForms.Led led_u;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_usen;
        private Label label144;
        private Label label143;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fsen;
        private Panel panel_fsen_usen;
        private Panel panel_islg_islgm;
        private Label label146;
        private Label label145;
        private Panel panel_iilg;
        private Panel panel_islg_filg;
        private Label label147;
        private NationalInstruments.UI.WindowsForms.Led led_fs;
        private Label label149;
        private NationalInstruments.UI.WindowsForms.Led led_zs;
        private Label label148;
        private Panel panel_led_fs_zs;
        private Panel panel_meld_vor;
        private Panel panel_meld_uvg;
		/// <summary>
		/// Declared apart from button_trig2_modus and button_exttrig2_modus. Together the three
		/// give one button for each of the trig1, trig2 and exttrig2 modus LedArray sets.
		/// </summary>
		private Button button_trig1_modus;
		private Panel panel_tsu;
        /// <summary>
        /// Explicitly null, which is also the default for a reference field. Calling any member on
        /// it, such as Add or Dispose, throws NullReferenceException until an IContainer instance
        /// is assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The only step is InitializeComponent, so any control field that call leaves unassigned
        /// stays null. Code that reads a control, or attaches handlers to timer1 or serialPort1,
        /// must run after this line.
        /// </summary>
        public Form2() {
            InitializeComponent();
        }
    }
}
