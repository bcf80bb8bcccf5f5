/*
 * Holds process-wide settings as plain static fields with no locking or change notice, so a reader
 * sees whatever the last writer stored, and a reader that runs before any writer gets false, zero
 * or null.
 */
namespace Bedienprogramm_Labornetzgeräte_V4x
{
    /// <summary>
    /// Gemeinsame Einstellungen der Fenster: Form1 füllt sie aus den Antworten des Geräts oder
    /// einer Vorschau, Form2 und Form3 lesen sie.
    /// </summary>
    public static class GlobalRef
    {
        public static bool einstellungen_ok;
        public static string com_port;
        public static int baudrate;

        public static double maxu;
        public static double maxid;
        public static double maxis;
        public static double maxp;
        public static double teiler_id;
        public static double teiler_p;
        public static double teiler_pist;

        /// <summary>
        /// Every feature flag starts false, so an unset feature reads as absent, and a stored value
        /// stays for the rest of the process unless it is written again.
        /// </summary>
        public static bool tsu_vorhanden;
        public static bool tsuv_vorhanden;
        public static bool filter_sense_vorhanden;
        public static bool ulin_uvg_vorhanden;
        public static bool fu_vorhanden;
        public static bool meld_uvg_vorhanden;
        public static bool sweep_vorhanden;
        public static bool to_vorhanden;
        public static bool uig_iig_vorhanden;
        public static bool islg_filg_vorhanden;
        public static bool umess_vorhanden;
        public static bool trig1_trig2_vorhanden;
        public static bool ta1_ta2_vorhanden;
        public static bool k2_k3_mess_vorhanden;
        public static bool p_vorhanden;
        public static bool analog_vorhanden;
    }
}
