/*
 * Looks up interface text by number. Each method takes a language index `i` and a string index `x`
 * and returns the matching label from nested switch statements. Both methods use the same language
 * numbering, so a caller keeps one language index and passes it to each method. No state is kept
 * between calls, so they can be made in any order. Any pair of indices outside the handled cases
 * returns an empty string instead of throwing.
 */
namespace SAFT
{
    /// <summary>
    /// Holds two independent lookup tables, one per screen, that share the language numbering.
    /// Adding a language means adding a matching `case` to each method.
    /// </summary>
    class DilPaketi
    {
        /// <summary>
        /// Returns the label for the options screen. The outer switch picks the language, and the
        /// inner switch picks one of twelve strings, indices 0 to 11. For example, `AyarlarFormu(0,
        /// 9)` returns "Save" and `AyarlarFormu(1, 9)` returns "Kaydet". Index 11 is the screen
        /// title, and index 10 is the confirmation text shown after saving.
        /// </summary>
        public string AyarlarFormu(int i, int x)
        {
            switch (i)
            {
                case 0:
                    //English
                    switch (x)
                    {
                        case 0:
                            return "Language";
                        case 1:
                            return "Usb Detector";
                        case 2:
                            return "On";
                        case 3:
                            return "Off";
                        case 4:
                            return "Auto Update Service";
                        case 5:
                            return "Period";
                        case 6:
                            return "Startup";
                        case 7:
                            return "Daily";
                        case 8:
                            return "Weekly";
                        case 9:
                            return "Save";
                        case 10:
                            return "Saved successfully.";
                        case 11:
                            return "Options";
                    }
                    // Reached only when `x` is outside 0 to 11. Control leaves the outer switch
                    // and ends at the empty-string return below.
                    break;
                case 1:
                    //Türkçe
                    switch (x)
                    {
                        case 0:
                            return "Dil Paketi";
                        case 1:
                            return "Usb Dedektörü";
                        case 2:
                            return "Açık";
                        case 3:
                            return "Kapalı";
                        case 4:
                            return "Otomatik Update Servisi";
                        case 5:
                            return "Periyot";
                        case 6:
                            return "Başlangıç";
                        case 7:
                            return "Günlük";
                        case 8:
                            return "Haftalık";
                        case 9:
                            return "Kaydet";
                        case 10:
                            return "Başarıyla Kayıt edildi.";
                        case 11:
                            return "Ayarlar";
                    }
                    break;
                // Language 2 returns exactly the same text as language 1 for every index 0 to 11.
                // A new string index must be added to all three inner switches to keep the
                // languages aligned.
                case 2:
                    switch (x)
                    {
                        //Deneme
                        case 0:
                            return "Dil Paketi";
                        case 1:
                            return "Usb Dedektörü";
                        case 2:
                            return "Açık";
                        case 3:
                            return "Kapalı";
                        case 4:
                            return "Otomatik Update Servisi";
                        case 5:
                            return "Periyot";
                        case 6:
                            return "Başlangıç";
                        case 7:
                            return "Günlük";
                        case 8:
                            return "Haftalık";
                        case 9:
                            return "Kaydet";
                        case 10:
                            return "Başarıyla Kayıt edildi.";
                        case 11:
                            return "Ayarlar";
                    }
                    break;
            }
            // Fallback for any unmatched pair. For example, `AyarlarFormu(3, 0)` has no language
            // case and `AyarlarFormu(0, 12)` has no string case, so both end here with "". Callers
            // cannot tell this apart from a real label that happens to be empty.
            return "";
        }
        /// <summary>
        /// Returns the label for the dashboard with the same language numbering as above, but with
        /// six string indices, 0 to 5. For example, `Dashboard(1, 5)` returns "Ayarlar" and
        /// `Dashboard(0, 1)` returns "Open project". Indices here are unrelated to those of
        /// `AyarlarFormu`, even where the text repeats.
        /// </summary>
        public string Dashboard(int i, int x)
        {
            switch (i)
            {
                case 0:
                    //English
                    switch (x)
                    {
                        case 0:
                            return "New project";
                        case 1:
                            return "Open project";
                        case 2:
                            return "Bug Report";
                        case 3:
                            return "Send Feedback";
                        case 4:
                            // Index 4 is the only multi-word sentence in this table. Its length
                            // differs by language, so any control showing it has to fit the
                            // longest variant.
                            return "Purchase advanced edition of SAFT for in-depth forensics investigations.";
                        case 5:
                            return "Options";
                    }
                    break;
                case 1:
                    //Türkçe
                    switch (x)
                    {
                        case 0:
                            return "Yeni proje";
                        case 1:
                            return "Proje aç";
                        case 2:
                            return "Hata Bildir";
                        case 3:
                            return "Görüş Bildir";
                        case 4:
                            return "Daha fazla özellik kullanabilmek için lütfen SAFT Pro yu satın alınıız.";
                        case 5:
                            return "Ayarlar";
                    }
                    break;
                // Language 2 here matches language 0 except for the capital "P" in "Project" at
                // indices 0 and 1. This differs from `AyarlarFormu`, where language 2 copies
                // language 1.
                case 2:
                    switch (x)
                    {
                        //Deneme
                        case 0:
                            return "New Project";
                        case 1:
                            return "Open Project";
                        case 2:
                            return "Bug Report";
                        case 3:
                            return "Send Feedback";
                        case 4:
                            return "Purchase advanced edition of SAFT for in-depth forensics investigations.";
                        case 5:
                            return "Options";
                    }
                    break;
            }
            // Same empty-string fallback as in `AyarlarFormu`, reached for any language other than
            // 0 to 2 or any `x` outside 0 to 5.
            return "";
        }
    }
}
