/*
 * Reads localized strings out of the embedded resource set named Program.Properties.Resources,
 * with one static read-only property per resource key and each key string spelled exactly like its
 * property's name. Every getter goes through the shared ResourceManager property, which builds its
 * manager on first use and keeps it in a static field, and passes the static resourceCulture value
 * as the lookup culture. Keys pair a stem with a trailing two-letter suffix, and most stems appear
 * under fifteen suffixes. Callers pick a text by choosing a property, while the Culture setter
 * separately decides which resource culture the manager searches. No call order is required,
 * because the first read of any property creates the manager.
 */
namespace Program.Properties {
    /// <summary>
    /// All members are static, so the class holds no per-instance state, and the only shared state
    /// is the two static fields below. The DebuggerNonUserCode attribute makes the debugger step
    /// over these accessors rather than stopping inside them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        /// <summary>
        /// Stays null until the first read of ResourceManager assigns it, and is never reset
        /// afterwards, so every later lookup reuses the same manager and its cached resource sets.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until something assigns Culture. While it is null, each GetString call below falls
        /// back to the thread's current UI culture, so the result can differ per thread and can
        /// change whenever that culture changes.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Nothing in the class reads instance state, so creating an instance gains a caller
        /// nothing; the attribute only silences the analyzer warning that this constructor is never
        /// called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        /// Lazily creates the manager on first access. With no lock, two threads that arrive
        /// together can each build one; whichever assignment lands last is kept, and both managers
        /// read the same embedded resources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals compares references directly, so the null test cannot be
                // affected by any equality operator on ResourceManager.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest resource name compiled into this
                    // assembly. A mismatch does not fail here; it surfaces on the first GetString
                    // call as a MissingManifestResourceException once no neutral resource set can
                    // be found.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Program.Properties.Resources", typeof(Resources).Assembly);
                    // The manager is built in a local and published in a single assignment, so
                    // another thread reading resourceMan sees either null or a fully constructed
                    // manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Static and process-wide: assigning a culture here changes the lookup culture for every
        /// accessor below and for every caller, until it is assigned again. Assigning null returns
        /// lookups to the current UI culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // No check is done on the value, so any CultureInfo is accepted. The manager then
                // walks from that culture toward its parents and the neutral resources when a key
                // has no entry for it.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Accessors run alphabetically by stem and then by suffix. The strAbout stem carries all
        /// fifteen suffixes: BG, CZ, DE, EN, ES, FR, HU, IT, NL, PL, PP, PT, RO, RU and SL. Each
        /// getter returns whatever GetString finds for its exact key, or null when neither the
        /// resolved resource set nor its fallbacks hold an entry of that name.
        /// </summary>
        internal static string strAbout_BG {
            get {
                // The first property read from anywhere evaluates ResourceManager and pays for
                // creating the manager. resourceCulture is passed on every call, so a change made
                // through Culture affects the very next read.
                return ResourceManager.GetString("strAbout_BG", resourceCulture);
            }
        }
        
        internal static string strAbout_CZ {
            get {
                return ResourceManager.GetString("strAbout_CZ", resourceCulture);
            }
        }
        
        internal static string strAbout_DE {
            get {
                return ResourceManager.GetString("strAbout_DE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix in the key and the culture passed with it act independently. strAbout_EN
        /// always asks for the key strAbout_EN, and the culture only decides which resource set,
        /// satellite or neutral, that key is looked up in.
        /// </summary>
        internal static string strAbout_EN {
            get {
                return ResourceManager.GetString("strAbout_EN", resourceCulture);
            }
        }
        
        internal static string strAbout_ES {
            get {
                return ResourceManager.GetString("strAbout_ES", resourceCulture);
            }
        }
        
        internal static string strAbout_FR {
            get {
                return ResourceManager.GetString("strAbout_FR", resourceCulture);
            }
        }
        
        internal static string strAbout_HU {
            get {
                return ResourceManager.GetString("strAbout_HU", resourceCulture);
            }
        }
        
        internal static string strAbout_IT {
            get {
                return ResourceManager.GetString("strAbout_IT", resourceCulture);
            }
        }
        
        internal static string strAbout_NL {
            get {
                return ResourceManager.GetString("strAbout_NL", resourceCulture);
            }
        }
        
        internal static string strAbout_PL {
            get {
                return ResourceManager.GetString("strAbout_PL", resourceCulture);
            }
        }
        
        internal static string strAbout_PP {
            get {
                return ResourceManager.GetString("strAbout_PP", resourceCulture);
            }
        }
        
        internal static string strAbout_PT {
            get {
                return ResourceManager.GetString("strAbout_PT", resourceCulture);
            }
        }
        
        internal static string strAbout_RO {
            get {
                return ResourceManager.GetString("strAbout_RO", resourceCulture);
            }
        }
        
        internal static string strAbout_RU {
            get {
                return ResourceManager.GetString("strAbout_RU", resourceCulture);
            }
        }
        
        internal static string strAbout_SL {
            get {
                return ResourceManager.GetString("strAbout_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The strAdd stem has fourteen suffixes and lacks CZ, so the list goes from strAdd_BG
        /// straight to strAdd_DE. No strAdd_CZ property exists for calling code to bind to.
        /// </summary>
        internal static string strAdd_BG {
            get {
                return ResourceManager.GetString("strAdd_BG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Directly follows the BG entry because this stem has no CZ accessor.
        /// </summary>
        internal static string strAdd_DE {
            get {
                return ResourceManager.GetString("strAdd_DE", resourceCulture);
            }
        }
        
        internal static string strAdd_EN {
            get {
                return ResourceManager.GetString("strAdd_EN", resourceCulture);
            }
        }
        
        internal static string strAdd_ES {
            get {
                return ResourceManager.GetString("strAdd_ES", resourceCulture);
            }
        }
        
        internal static string strAdd_FR {
            get {
                return ResourceManager.GetString("strAdd_FR", resourceCulture);
            }
        }
        
        internal static string strAdd_HU {
            get {
                return ResourceManager.GetString("strAdd_HU", resourceCulture);
            }
        }
        
        internal static string strAdd_IT {
            get {
                return ResourceManager.GetString("strAdd_IT", resourceCulture);
            }
        }
        
        internal static string strAdd_NL {
            get {
                return ResourceManager.GetString("strAdd_NL", resourceCulture);
            }
        }
        
        internal static string strAdd_PL {
            get {
                return ResourceManager.GetString("strAdd_PL", resourceCulture);
            }
        }
        
        internal static string strAdd_PP {
            get {
                return ResourceManager.GetString("strAdd_PP", resourceCulture);
            }
        }
        
        internal static string strAdd_PT {
            get {
                return ResourceManager.GetString("strAdd_PT", resourceCulture);
            }
        }
        
        internal static string strAdd_RO {
            get {
                return ResourceManager.GetString("strAdd_RO", resourceCulture);
            }
        }
        
        internal static string strAdd_RU {
            get {
                return ResourceManager.GetString("strAdd_RU", resourceCulture);
            }
        }
        
        internal static string strAdd_SL {
            get {
                return ResourceManager.GetString("strAdd_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strAddEvents matches strAdd in lacking the CZ suffix and so has fourteen accessors. Code
        /// that reads this stem for every suffix has to treat CZ separately, because the member
        /// does not exist and will not compile.
        /// </summary>
        internal static string strAddEvents_BG {
            get {
                return ResourceManager.GetString("strAddEvents_BG", resourceCulture);
            }
        }
        
        internal static string strAddEvents_DE {
            get {
                return ResourceManager.GetString("strAddEvents_DE", resourceCulture);
            }
        }
        
        internal static string strAddEvents_EN {
            get {
                return ResourceManager.GetString("strAddEvents_EN", resourceCulture);
            }
        }
        
        internal static string strAddEvents_ES {
            get {
                return ResourceManager.GetString("strAddEvents_ES", resourceCulture);
            }
        }
        
        internal static string strAddEvents_FR {
            get {
                return ResourceManager.GetString("strAddEvents_FR", resourceCulture);
            }
        }
        
        internal static string strAddEvents_HU {
            get {
                return ResourceManager.GetString("strAddEvents_HU", resourceCulture);
            }
        }
        
        internal static string strAddEvents_IT {
            get {
                return ResourceManager.GetString("strAddEvents_IT", resourceCulture);
            }
        }
        
        internal static string strAddEvents_NL {
            get {
                return ResourceManager.GetString("strAddEvents_NL", resourceCulture);
            }
        }
        
        internal static string strAddEvents_PL {
            get {
                return ResourceManager.GetString("strAddEvents_PL", resourceCulture);
            }
        }
        
        internal static string strAddEvents_PP {
            get {
                return ResourceManager.GetString("strAddEvents_PP", resourceCulture);
            }
        }
        
        internal static string strAddEvents_PT {
            get {
                return ResourceManager.GetString("strAddEvents_PT", resourceCulture);
            }
        }
        
        internal static string strAddEvents_RO {
            get {
                return ResourceManager.GetString("strAddEvents_RO", resourceCulture);
            }
        }
        
        internal static string strAddEvents_RU {
            get {
                return ResourceManager.GetString("strAddEvents_RU", resourceCulture);
            }
        }
        
        internal static string strAddEvents_SL {
            get {
                return ResourceManager.GetString("strAddEvents_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strBack has the full set of fifteen suffixes, including CZ, unlike the strAdd and
        /// strAddEvents stems just above. The key literal inside each getter repeats the property
        /// name, so renaming a property alone leaves it reading the old key.
        /// </summary>
        internal static string strBack_BG {
            get {
                return ResourceManager.GetString("strBack_BG", resourceCulture);
            }
        }
        
        internal static string strBack_CZ {
            get {
                return ResourceManager.GetString("strBack_CZ", resourceCulture);
            }
        }
        
        internal static string strBack_DE {
            get {
                return ResourceManager.GetString("strBack_DE", resourceCulture);
            }
        }
        
        internal static string strBack_EN {
            get {
                return ResourceManager.GetString("strBack_EN", resourceCulture);
            }
        }
        
        internal static string strBack_ES {
            get {
                return ResourceManager.GetString("strBack_ES", resourceCulture);
            }
        }
        
        internal static string strBack_FR {
            get {
                return ResourceManager.GetString("strBack_FR", resourceCulture);
            }
        }
        
        internal static string strBack_HU {
            get {
                return ResourceManager.GetString("strBack_HU", resourceCulture);
            }
        }
        
        internal static string strBack_IT {
            get {
                return ResourceManager.GetString("strBack_IT", resourceCulture);
            }
        }
        
        internal static string strBack_NL {
            get {
                return ResourceManager.GetString("strBack_NL", resourceCulture);
            }
        }
        
        internal static string strBack_PL {
            get {
                return ResourceManager.GetString("strBack_PL", resourceCulture);
            }
        }
        
        internal static string strBack_PP {
            get {
                return ResourceManager.GetString("strBack_PP", resourceCulture);
            }
        }
        
        internal static string strBack_PT {
            get {
                return ResourceManager.GetString("strBack_PT", resourceCulture);
            }
        }
        
        internal static string strBack_RO {
            get {
                return ResourceManager.GetString("strBack_RO", resourceCulture);
            }
        }
        
        internal static string strBack_RU {
            get {
                return ResourceManager.GetString("strBack_RU", resourceCulture);
            }
        }
        
        internal static string strBack_SL {
            get {
                return ResourceManager.GetString("strBack_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The strCAB stem has all fifteen suffixes. Its name is used as it stands. Like every
        /// accessor here, its getter returns the stored string unchanged, with no formatting or
        /// substitution applied in this class.
        /// </summary>
        internal static string strCAB_BG {
            get {
                return ResourceManager.GetString("strCAB_BG", resourceCulture);
            }
        }
        
        internal static string strCAB_CZ {
            get {
                return ResourceManager.GetString("strCAB_CZ", resourceCulture);
            }
        }
        
        internal static string strCAB_DE {
            get {
                return ResourceManager.GetString("strCAB_DE", resourceCulture);
            }
        }
        
        internal static string strCAB_EN {
            get {
                return ResourceManager.GetString("strCAB_EN", resourceCulture);
            }
        }
        
        internal static string strCAB_ES {
            get {
                return ResourceManager.GetString("strCAB_ES", resourceCulture);
            }
        }
        
        internal static string strCAB_FR {
            get {
                return ResourceManager.GetString("strCAB_FR", resourceCulture);
            }
        }
        
        internal static string strCAB_HU {
            get {
                return ResourceManager.GetString("strCAB_HU", resourceCulture);
            }
        }
        
        internal static string strCAB_IT {
            get {
                return ResourceManager.GetString("strCAB_IT", resourceCulture);
            }
        }
        
        internal static string strCAB_NL {
            get {
                return ResourceManager.GetString("strCAB_NL", resourceCulture);
            }
        }
        
        internal static string strCAB_PL {
            get {
                return ResourceManager.GetString("strCAB_PL", resourceCulture);
            }
        }
        
        internal static string strCAB_PP {
            get {
                return ResourceManager.GetString("strCAB_PP", resourceCulture);
            }
        }
        
        internal static string strCAB_PT {
            get {
                return ResourceManager.GetString("strCAB_PT", resourceCulture);
            }
        }
        
        internal static string strCAB_RO {
            get {
                return ResourceManager.GetString("strCAB_RO", resourceCulture);
            }
        }
        
        internal static string strCAB_RU {
            get {
                return ResourceManager.GetString("strCAB_RU", resourceCulture);
            }
        }
        
        internal static string strCAB_SL {
            get {
                return ResourceManager.GetString("strCAB_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strCalendar has fifteen accessors, BG through SL in alphabetical suffix order. Each read
        /// is a fresh GetString call; the manager caches resource sets, but this class keeps no
        /// copy of the returned string.
        /// </summary>
        internal static string strCalendar_BG {
            get {
                return ResourceManager.GetString("strCalendar_BG", resourceCulture);
            }
        }
        
        internal static string strCalendar_CZ {
            get {
                return ResourceManager.GetString("strCalendar_CZ", resourceCulture);
            }
        }
        
        internal static string strCalendar_DE {
            get {
                return ResourceManager.GetString("strCalendar_DE", resourceCulture);
            }
        }
        
        internal static string strCalendar_EN {
            get {
                return ResourceManager.GetString("strCalendar_EN", resourceCulture);
            }
        }
        
        internal static string strCalendar_ES {
            get {
                return ResourceManager.GetString("strCalendar_ES", resourceCulture);
            }
        }
        
        internal static string strCalendar_FR {
            get {
                return ResourceManager.GetString("strCalendar_FR", resourceCulture);
            }
        }
        
        internal static string strCalendar_HU {
            get {
                return ResourceManager.GetString("strCalendar_HU", resourceCulture);
            }
        }
        
        internal static string strCalendar_IT {
            get {
                return ResourceManager.GetString("strCalendar_IT", resourceCulture);
            }
        }
        
        internal static string strCalendar_NL {
            get {
                return ResourceManager.GetString("strCalendar_NL", resourceCulture);
            }
        }
        
        internal static string strCalendar_PL {
            get {
                return ResourceManager.GetString("strCalendar_PL", resourceCulture);
            }
        }
        
        internal static string strCalendar_PP {
            get {
                return ResourceManager.GetString("strCalendar_PP", resourceCulture);
            }
        }
        
        internal static string strCalendar_PT {
            get {
                return ResourceManager.GetString("strCalendar_PT", resourceCulture);
            }
        }
        
        internal static string strCalendar_RO {
            get {
                return ResourceManager.GetString("strCalendar_RO", resourceCulture);
            }
        }
        
        internal static string strCalendar_RU {
            get {
                return ResourceManager.GetString("strCalendar_RU", resourceCulture);
            }
        }
        
        internal static string strCalendar_SL {
            get {
                return ResourceManager.GetString("strCalendar_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strCar and the following strCars are separate stems with separate keys, each with
        /// fifteen suffixes. A missing entry for one does not fall back to the other.
        /// </summary>
        internal static string strCar_BG {
            get {
                return ResourceManager.GetString("strCar_BG", resourceCulture);
            }
        }
        
        internal static string strCar_CZ {
            get {
                return ResourceManager.GetString("strCar_CZ", resourceCulture);
            }
        }
        
        internal static string strCar_DE {
            get {
                return ResourceManager.GetString("strCar_DE", resourceCulture);
            }
        }
        
        internal static string strCar_EN {
            get {
                return ResourceManager.GetString("strCar_EN", resourceCulture);
            }
        }
        
        internal static string strCar_ES {
            get {
                return ResourceManager.GetString("strCar_ES", resourceCulture);
            }
        }
        
        internal static string strCar_FR {
            get {
                return ResourceManager.GetString("strCar_FR", resourceCulture);
            }
        }
        
        internal static string strCar_HU {
            get {
                return ResourceManager.GetString("strCar_HU", resourceCulture);
            }
        }
        
        internal static string strCar_IT {
            get {
                return ResourceManager.GetString("strCar_IT", resourceCulture);
            }
        }
        
        internal static string strCar_NL {
            get {
                return ResourceManager.GetString("strCar_NL", resourceCulture);
            }
        }
        
        internal static string strCar_PL {
            get {
                return ResourceManager.GetString("strCar_PL", resourceCulture);
            }
        }
        
        internal static string strCar_PP {
            get {
                return ResourceManager.GetString("strCar_PP", resourceCulture);
            }
        }
        
        internal static string strCar_PT {
            get {
                return ResourceManager.GetString("strCar_PT", resourceCulture);
            }
        }
        
        internal static string strCar_RO {
            get {
                return ResourceManager.GetString("strCar_RO", resourceCulture);
            }
        }
        
        internal static string strCar_RU {
            get {
                return ResourceManager.GetString("strCar_RU", resourceCulture);
            }
        }
        
        internal static string strCar_SL {
            get {
                return ResourceManager.GetString("strCar_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strCars, fifteen suffixes. The key differs from strCar's only by the trailing letter
        /// before the underscore, so the exact key literal decides which entry is read.
        /// </summary>
        internal static string strCars_BG {
            get {
                return ResourceManager.GetString("strCars_BG", resourceCulture);
            }
        }
        
        internal static string strCars_CZ {
            get {
                return ResourceManager.GetString("strCars_CZ", resourceCulture);
            }
        }
        
        internal static string strCars_DE {
            get {
                return ResourceManager.GetString("strCars_DE", resourceCulture);
            }
        }
        
        internal static string strCars_EN {
            get {
                return ResourceManager.GetString("strCars_EN", resourceCulture);
            }
        }
        
        internal static string strCars_ES {
            get {
                return ResourceManager.GetString("strCars_ES", resourceCulture);
            }
        }
        
        internal static string strCars_FR {
            get {
                return ResourceManager.GetString("strCars_FR", resourceCulture);
            }
        }
        
        internal static string strCars_HU {
            get {
                return ResourceManager.GetString("strCars_HU", resourceCulture);
            }
        }
        
        internal static string strCars_IT {
            get {
                return ResourceManager.GetString("strCars_IT", resourceCulture);
            }
        }
        
        internal static string strCars_NL {
            get {
                return ResourceManager.GetString("strCars_NL", resourceCulture);
            }
        }
        
        internal static string strCars_PL {
            get {
                return ResourceManager.GetString("strCars_PL", resourceCulture);
            }
        }
        
        internal static string strCars_PP {
            get {
                return ResourceManager.GetString("strCars_PP", resourceCulture);
            }
        }
        
        internal static string strCars_PT {
            get {
                return ResourceManager.GetString("strCars_PT", resourceCulture);
            }
        }
        
        internal static string strCars_RO {
            get {
                return ResourceManager.GetString("strCars_RO", resourceCulture);
            }
        }
        
        internal static string strCars_RU {
            get {
                return ResourceManager.GetString("strCars_RU", resourceCulture);
            }
        }
        
        internal static string strCars_SL {
            get {
                return ResourceManager.GetString("strCars_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strChampionship has fifteen suffixes. When the resolved culture has no entry for a key,
        /// GetString falls back through parent cultures to the neutral resources before returning
        /// null.
        /// </summary>
        internal static string strChampionship_BG {
            get {
                return ResourceManager.GetString("strChampionship_BG", resourceCulture);
            }
        }
        
        internal static string strChampionship_CZ {
            get {
                return ResourceManager.GetString("strChampionship_CZ", resourceCulture);
            }
        }
        
        internal static string strChampionship_DE {
            get {
                return ResourceManager.GetString("strChampionship_DE", resourceCulture);
            }
        }
        
        internal static string strChampionship_EN {
            get {
                return ResourceManager.GetString("strChampionship_EN", resourceCulture);
            }
        }
        
        internal static string strChampionship_ES {
            get {
                return ResourceManager.GetString("strChampionship_ES", resourceCulture);
            }
        }
        
        internal static string strChampionship_FR {
            get {
                return ResourceManager.GetString("strChampionship_FR", resourceCulture);
            }
        }
        
        internal static string strChampionship_HU {
            get {
                return ResourceManager.GetString("strChampionship_HU", resourceCulture);
            }
        }
        
        internal static string strChampionship_IT {
            get {
                return ResourceManager.GetString("strChampionship_IT", resourceCulture);
            }
        }
        
        internal static string strChampionship_NL {
            get {
                return ResourceManager.GetString("strChampionship_NL", resourceCulture);
            }
        }
        
        internal static string strChampionship_PL {
            get {
                return ResourceManager.GetString("strChampionship_PL", resourceCulture);
            }
        }
        
        internal static string strChampionship_PP {
            get {
                return ResourceManager.GetString("strChampionship_PP", resourceCulture);
            }
        }
        
        internal static string strChampionship_PT {
            get {
                return ResourceManager.GetString("strChampionship_PT", resourceCulture);
            }
        }
        
        internal static string strChampionship_RO {
            get {
                return ResourceManager.GetString("strChampionship_RO", resourceCulture);
            }
        }
        
        internal static string strChampionship_RU {
            get {
                return ResourceManager.GetString("strChampionship_RU", resourceCulture);
            }
        }
        
        internal static string strChampionship_SL {
            get {
                return ResourceManager.GetString("strChampionship_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strChampionships, the plural-named stem beside strChampionship, also has fifteen
        /// suffixes and is looked up entirely independently of it.
        /// </summary>
        internal static string strChampionships_BG {
            get {
                return ResourceManager.GetString("strChampionships_BG", resourceCulture);
            }
        }
        
        internal static string strChampionships_CZ {
            get {
                return ResourceManager.GetString("strChampionships_CZ", resourceCulture);
            }
        }
        
        internal static string strChampionships_DE {
            get {
                return ResourceManager.GetString("strChampionships_DE", resourceCulture);
            }
        }
        
        internal static string strChampionships_EN {
            get {
                return ResourceManager.GetString("strChampionships_EN", resourceCulture);
            }
        }
        
        internal static string strChampionships_ES {
            get {
                return ResourceManager.GetString("strChampionships_ES", resourceCulture);
            }
        }
        
        internal static string strChampionships_FR {
            get {
                return ResourceManager.GetString("strChampionships_FR", resourceCulture);
            }
        }
        
        internal static string strChampionships_HU {
            get {
                return ResourceManager.GetString("strChampionships_HU", resourceCulture);
            }
        }
        
        internal static string strChampionships_IT {
            get {
                return ResourceManager.GetString("strChampionships_IT", resourceCulture);
            }
        }
        
        internal static string strChampionships_NL {
            get {
                return ResourceManager.GetString("strChampionships_NL", resourceCulture);
            }
        }
        
        internal static string strChampionships_PL {
            get {
                return ResourceManager.GetString("strChampionships_PL", resourceCulture);
            }
        }
        
        internal static string strChampionships_PP {
            get {
                return ResourceManager.GetString("strChampionships_PP", resourceCulture);
            }
        }
        
        internal static string strChampionships_PT {
            get {
                return ResourceManager.GetString("strChampionships_PT", resourceCulture);
            }
        }
        
        internal static string strChampionships_RO {
            get {
                return ResourceManager.GetString("strChampionships_RO", resourceCulture);
            }
        }
        
        internal static string strChampionships_RU {
            get {
                return ResourceManager.GetString("strChampionships_RU", resourceCulture);
            }
        }
        
        internal static string strChampionships_SL {
            get {
                return ResourceManager.GetString("strChampionships_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strChassis has all fifteen suffixes. Lookups are case-sensitive by default in
        /// ResourceManager, so the key must match the resource entry's casing exactly.
        /// </summary>
        internal static string strChassis_BG {
            get {
                return ResourceManager.GetString("strChassis_BG", resourceCulture);
            }
        }
        
        internal static string strChassis_CZ {
            get {
                return ResourceManager.GetString("strChassis_CZ", resourceCulture);
            }
        }
        
        internal static string strChassis_DE {
            get {
                return ResourceManager.GetString("strChassis_DE", resourceCulture);
            }
        }
        
        internal static string strChassis_EN {
            get {
                return ResourceManager.GetString("strChassis_EN", resourceCulture);
            }
        }
        
        internal static string strChassis_ES {
            get {
                return ResourceManager.GetString("strChassis_ES", resourceCulture);
            }
        }
        
        internal static string strChassis_FR {
            get {
                return ResourceManager.GetString("strChassis_FR", resourceCulture);
            }
        }
        
        internal static string strChassis_HU {
            get {
                return ResourceManager.GetString("strChassis_HU", resourceCulture);
            }
        }
        
        internal static string strChassis_IT {
            get {
                return ResourceManager.GetString("strChassis_IT", resourceCulture);
            }
        }
        
        internal static string strChassis_NL {
            get {
                return ResourceManager.GetString("strChassis_NL", resourceCulture);
            }
        }
        
        internal static string strChassis_PL {
            get {
                return ResourceManager.GetString("strChassis_PL", resourceCulture);
            }
        }
        
        internal static string strChassis_PP {
            get {
                return ResourceManager.GetString("strChassis_PP", resourceCulture);
            }
        }
        
        internal static string strChassis_PT {
            get {
                return ResourceManager.GetString("strChassis_PT", resourceCulture);
            }
        }
        
        internal static string strChassis_RO {
            get {
                return ResourceManager.GetString("strChassis_RO", resourceCulture);
            }
        }
        
        internal static string strChassis_RU {
            get {
                return ResourceManager.GetString("strChassis_RU", resourceCulture);
            }
        }
        
        internal static string strChassis_SL {
            get {
                return ResourceManager.GetString("strChassis_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strCircuitLength, fifteen suffixes. Like every getter in this class, it can return null,
        /// so callers that concatenate or measure the result need to allow for that when an entry
        /// is absent.
        /// </summary>
        internal static string strCircuitLength_BG {
            get {
                return ResourceManager.GetString("strCircuitLength_BG", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_CZ {
            get {
                return ResourceManager.GetString("strCircuitLength_CZ", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_DE {
            get {
                return ResourceManager.GetString("strCircuitLength_DE", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_EN {
            get {
                return ResourceManager.GetString("strCircuitLength_EN", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_ES {
            get {
                return ResourceManager.GetString("strCircuitLength_ES", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_FR {
            get {
                return ResourceManager.GetString("strCircuitLength_FR", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_HU {
            get {
                return ResourceManager.GetString("strCircuitLength_HU", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_IT {
            get {
                return ResourceManager.GetString("strCircuitLength_IT", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_NL {
            get {
                return ResourceManager.GetString("strCircuitLength_NL", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_PL {
            get {
                return ResourceManager.GetString("strCircuitLength_PL", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_PP {
            get {
                return ResourceManager.GetString("strCircuitLength_PP", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_PT {
            get {
                return ResourceManager.GetString("strCircuitLength_PT", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_RO {
            get {
                return ResourceManager.GetString("strCircuitLength_RO", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_RU {
            get {
                return ResourceManager.GetString("strCircuitLength_RU", resourceCulture);
            }
        }
        
        internal static string strCircuitLength_SL {
            get {
                return ResourceManager.GetString("strCircuitLength_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strClearDriver has fifteen accessors including CZ. Each depends on the same lazily
        /// created manager, so the first read anywhere in the program can raise a missing-resource
        /// exception if the embedded resources are not present.
        /// </summary>
        internal static string strClearDriver_BG {
            get {
                return ResourceManager.GetString("strClearDriver_BG", resourceCulture);
            }
        }
        
        internal static string strClearDriver_CZ {
            get {
                return ResourceManager.GetString("strClearDriver_CZ", resourceCulture);
            }
        }
        
        internal static string strClearDriver_DE {
            get {
                return ResourceManager.GetString("strClearDriver_DE", resourceCulture);
            }
        }
        
        internal static string strClearDriver_EN {
            get {
                return ResourceManager.GetString("strClearDriver_EN", resourceCulture);
            }
        }
        
        internal static string strClearDriver_ES {
            get {
                return ResourceManager.GetString("strClearDriver_ES", resourceCulture);
            }
        }
        
        internal static string strClearDriver_FR {
            get {
                return ResourceManager.GetString("strClearDriver_FR", resourceCulture);
            }
        }
        
        internal static string strClearDriver_HU {
            get {
                return ResourceManager.GetString("strClearDriver_HU", resourceCulture);
            }
        }
        
        internal static string strClearDriver_IT {
            get {
                return ResourceManager.GetString("strClearDriver_IT", resourceCulture);
            }
        }
        
        internal static string strClearDriver_NL {
            get {
                return ResourceManager.GetString("strClearDriver_NL", resourceCulture);
            }
        }
        
        internal static string strClearDriver_PL {
            get {
                return ResourceManager.GetString("strClearDriver_PL", resourceCulture);
            }
        }
        
        internal static string strClearDriver_PP {
            get {
                return ResourceManager.GetString("strClearDriver_PP", resourceCulture);
            }
        }
        
        internal static string strClearDriver_PT {
            get {
                return ResourceManager.GetString("strClearDriver_PT", resourceCulture);
            }
        }
        
        internal static string strClearDriver_RO {
            get {
                return ResourceManager.GetString("strClearDriver_RO", resourceCulture);
            }
        }
        
        internal static string strClearDriver_RU {
            get {
                return ResourceManager.GetString("strClearDriver_RU", resourceCulture);
            }
        }
        
        internal static string strClearDriver_SL {
            get {
                return ResourceManager.GetString("strClearDriver_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strConstructor, fifteen suffixes. Its getter, like all the others, passes
        /// resourceCulture explicitly rather than capturing a culture once, so it always honours
        /// the latest Culture assignment.
        /// </summary>
        internal static string strConstructor_BG {
            get {
                return ResourceManager.GetString("strConstructor_BG", resourceCulture);
            }
        }
        
        internal static string strConstructor_CZ {
            get {
                return ResourceManager.GetString("strConstructor_CZ", resourceCulture);
            }
        }
        
        internal static string strConstructor_DE {
            get {
                return ResourceManager.GetString("strConstructor_DE", resourceCulture);
            }
        }
        
        internal static string strConstructor_EN {
            get {
                return ResourceManager.GetString("strConstructor_EN", resourceCulture);
            }
        }
        
        internal static string strConstructor_ES {
            get {
                return ResourceManager.GetString("strConstructor_ES", resourceCulture);
            }
        }
        
        internal static string strConstructor_FR {
            get {
                return ResourceManager.GetString("strConstructor_FR", resourceCulture);
            }
        }
        
        internal static string strConstructor_HU {
            get {
                return ResourceManager.GetString("strConstructor_HU", resourceCulture);
            }
        }
        
        internal static string strConstructor_IT {
            get {
                return ResourceManager.GetString("strConstructor_IT", resourceCulture);
            }
        }
        
        internal static string strConstructor_NL {
            get {
                return ResourceManager.GetString("strConstructor_NL", resourceCulture);
            }
        }
        
        internal static string strConstructor_PL {
            get {
                return ResourceManager.GetString("strConstructor_PL", resourceCulture);
            }
        }
        
        internal static string strConstructor_PP {
            get {
                return ResourceManager.GetString("strConstructor_PP", resourceCulture);
            }
        }
        
        internal static string strConstructor_PT {
            get {
                return ResourceManager.GetString("strConstructor_PT", resourceCulture);
            }
        }
        
        internal static string strConstructor_RO {
            get {
                return ResourceManager.GetString("strConstructor_RO", resourceCulture);
            }
        }
        
        internal static string strConstructor_RU {
            get {
                return ResourceManager.GetString("strConstructor_RU", resourceCulture);
            }
        }
        
        internal static string strConstructor_SL {
            get {
                return ResourceManager.GetString("strConstructor_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strDate has all fifteen suffixes. This class only returns the text; any date values
        /// shown alongside it are formatted elsewhere.
        /// </summary>
        internal static string strDate_BG {
            get {
                return ResourceManager.GetString("strDate_BG", resourceCulture);
            }
        }
        
        internal static string strDate_CZ {
            get {
                return ResourceManager.GetString("strDate_CZ", resourceCulture);
            }
        }
        
        internal static string strDate_DE {
            get {
                return ResourceManager.GetString("strDate_DE", resourceCulture);
            }
        }
        
        internal static string strDate_EN {
            get {
                return ResourceManager.GetString("strDate_EN", resourceCulture);
            }
        }
        
        internal static string strDate_ES {
            get {
                return ResourceManager.GetString("strDate_ES", resourceCulture);
            }
        }
        
        internal static string strDate_FR {
            get {
                return ResourceManager.GetString("strDate_FR", resourceCulture);
            }
        }
        
        internal static string strDate_HU {
            get {
                return ResourceManager.GetString("strDate_HU", resourceCulture);
            }
        }
        
        internal static string strDate_IT {
            get {
                return ResourceManager.GetString("strDate_IT", resourceCulture);
            }
        }
        
        internal static string strDate_NL {
            get {
                return ResourceManager.GetString("strDate_NL", resourceCulture);
            }
        }
        
        internal static string strDate_PL {
            get {
                return ResourceManager.GetString("strDate_PL", resourceCulture);
            }
        }
        
        internal static string strDate_PP {
            get {
                return ResourceManager.GetString("strDate_PP", resourceCulture);
            }
        }
        
        internal static string strDate_PT {
            get {
                return ResourceManager.GetString("strDate_PT", resourceCulture);
            }
        }
        
        internal static string strDate_RO {
            get {
                return ResourceManager.GetString("strDate_RO", resourceCulture);
            }
        }
        
        internal static string strDate_RU {
            get {
                return ResourceManager.GetString("strDate_RU", resourceCulture);
            }
        }
        
        internal static string strDate_SL {
            get {
                return ResourceManager.GetString("strDate_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strDays, fifteen suffixes, read with the same key-plus-culture lookup as every other
        /// accessor.
        /// </summary>
        internal static string strDays_BG {
            get {
                return ResourceManager.GetString("strDays_BG", resourceCulture);
            }
        }
        
        internal static string strDays_CZ {
            get {
                return ResourceManager.GetString("strDays_CZ", resourceCulture);
            }
        }
        
        internal static string strDays_DE {
            get {
                return ResourceManager.GetString("strDays_DE", resourceCulture);
            }
        }
        
        internal static string strDays_EN {
            get {
                return ResourceManager.GetString("strDays_EN", resourceCulture);
            }
        }
        
        internal static string strDays_ES {
            get {
                return ResourceManager.GetString("strDays_ES", resourceCulture);
            }
        }
        
        internal static string strDays_FR {
            get {
                return ResourceManager.GetString("strDays_FR", resourceCulture);
            }
        }
        
        internal static string strDays_HU {
            get {
                return ResourceManager.GetString("strDays_HU", resourceCulture);
            }
        }
        
        internal static string strDays_IT {
            get {
                return ResourceManager.GetString("strDays_IT", resourceCulture);
            }
        }
        
        internal static string strDays_NL {
            get {
                return ResourceManager.GetString("strDays_NL", resourceCulture);
            }
        }
        
        internal static string strDays_PL {
            get {
                return ResourceManager.GetString("strDays_PL", resourceCulture);
            }
        }
        
        internal static string strDays_PP {
            get {
                return ResourceManager.GetString("strDays_PP", resourceCulture);
            }
        }
        
        internal static string strDays_PT {
            get {
                return ResourceManager.GetString("strDays_PT", resourceCulture);
            }
        }
        
        internal static string strDays_RO {
            get {
                return ResourceManager.GetString("strDays_RO", resourceCulture);
            }
        }
        
        internal static string strDays_RU {
            get {
                return ResourceManager.GetString("strDays_RU", resourceCulture);
            }
        }
        
        internal static string strDays_SL {
            get {
                return ResourceManager.GetString("strDays_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strDefault has fifteen suffixes. Its key is an ordinary string resource; nothing in this
        /// class treats it as a fallback for the other keys.
        /// </summary>
        internal static string strDefault_BG {
            get {
                return ResourceManager.GetString("strDefault_BG", resourceCulture);
            }
        }
        
        internal static string strDefault_CZ {
            get {
                return ResourceManager.GetString("strDefault_CZ", resourceCulture);
            }
        }
        
        internal static string strDefault_DE {
            get {
                return ResourceManager.GetString("strDefault_DE", resourceCulture);
            }
        }
        
        internal static string strDefault_EN {
            get {
                return ResourceManager.GetString("strDefault_EN", resourceCulture);
            }
        }
        
        internal static string strDefault_ES {
            get {
                return ResourceManager.GetString("strDefault_ES", resourceCulture);
            }
        }
        
        internal static string strDefault_FR {
            get {
                return ResourceManager.GetString("strDefault_FR", resourceCulture);
            }
        }
        
        internal static string strDefault_HU {
            get {
                return ResourceManager.GetString("strDefault_HU", resourceCulture);
            }
        }
        
        internal static string strDefault_IT {
            get {
                return ResourceManager.GetString("strDefault_IT", resourceCulture);
            }
        }
        
        internal static string strDefault_NL {
            get {
                return ResourceManager.GetString("strDefault_NL", resourceCulture);
            }
        }
        
        internal static string strDefault_PL {
            get {
                return ResourceManager.GetString("strDefault_PL", resourceCulture);
            }
        }
        
        internal static string strDefault_PP {
            get {
                return ResourceManager.GetString("strDefault_PP", resourceCulture);
            }
        }
        
        internal static string strDefault_PT {
            get {
                return ResourceManager.GetString("strDefault_PT", resourceCulture);
            }
        }
        
        internal static string strDefault_RO {
            get {
                return ResourceManager.GetString("strDefault_RO", resourceCulture);
            }
        }
        
        internal static string strDefault_RU {
            get {
                return ResourceManager.GetString("strDefault_RU", resourceCulture);
            }
        }
        
        internal static string strDefault_SL {
            get {
                return ResourceManager.GetString("strDefault_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strDriver and the next stem strDrivers each have fifteen suffixes. The two are distinct
        /// keys with no shared value between them.
        /// </summary>
        internal static string strDriver_BG {
            get {
                return ResourceManager.GetString("strDriver_BG", resourceCulture);
            }
        }
        
        internal static string strDriver_CZ {
            get {
                return ResourceManager.GetString("strDriver_CZ", resourceCulture);
            }
        }
        
        internal static string strDriver_DE {
            get {
                return ResourceManager.GetString("strDriver_DE", resourceCulture);
            }
        }
        
        internal static string strDriver_EN {
            get {
                return ResourceManager.GetString("strDriver_EN", resourceCulture);
            }
        }
        
        internal static string strDriver_ES {
            get {
                return ResourceManager.GetString("strDriver_ES", resourceCulture);
            }
        }
        
        internal static string strDriver_FR {
            get {
                return ResourceManager.GetString("strDriver_FR", resourceCulture);
            }
        }
        
        internal static string strDriver_HU {
            get {
                return ResourceManager.GetString("strDriver_HU", resourceCulture);
            }
        }
        
        internal static string strDriver_IT {
            get {
                return ResourceManager.GetString("strDriver_IT", resourceCulture);
            }
        }
        
        internal static string strDriver_NL {
            get {
                return ResourceManager.GetString("strDriver_NL", resourceCulture);
            }
        }
        
        internal static string strDriver_PL {
            get {
                return ResourceManager.GetString("strDriver_PL", resourceCulture);
            }
        }
        
        internal static string strDriver_PP {
            get {
                return ResourceManager.GetString("strDriver_PP", resourceCulture);
            }
        }
        
        internal static string strDriver_PT {
            get {
                return ResourceManager.GetString("strDriver_PT", resourceCulture);
            }
        }
        
        internal static string strDriver_RO {
            get {
                return ResourceManager.GetString("strDriver_RO", resourceCulture);
            }
        }
        
        internal static string strDriver_RU {
            get {
                return ResourceManager.GetString("strDriver_RU", resourceCulture);
            }
        }
        
        internal static string strDriver_SL {
            get {
                return ResourceManager.GetString("strDriver_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strDrivers, fifteen suffixes, ordered BG, CZ, DE, EN, ES, FR, HU, IT, NL, PL, PP, PT,
        /// RO, RU, SL like the other complete stems.
        /// </summary>
        internal static string strDrivers_BG {
            get {
                return ResourceManager.GetString("strDrivers_BG", resourceCulture);
            }
        }
        
        internal static string strDrivers_CZ {
            get {
                return ResourceManager.GetString("strDrivers_CZ", resourceCulture);
            }
        }
        
        internal static string strDrivers_DE {
            get {
                return ResourceManager.GetString("strDrivers_DE", resourceCulture);
            }
        }
        
        internal static string strDrivers_EN {
            get {
                return ResourceManager.GetString("strDrivers_EN", resourceCulture);
            }
        }
        
        internal static string strDrivers_ES {
            get {
                return ResourceManager.GetString("strDrivers_ES", resourceCulture);
            }
        }
        
        internal static string strDrivers_FR {
            get {
                return ResourceManager.GetString("strDrivers_FR", resourceCulture);
            }
        }
        
        internal static string strDrivers_HU {
            get {
                return ResourceManager.GetString("strDrivers_HU", resourceCulture);
            }
        }
        
        internal static string strDrivers_IT {
            get {
                return ResourceManager.GetString("strDrivers_IT", resourceCulture);
            }
        }
        
        internal static string strDrivers_NL {
            get {
                return ResourceManager.GetString("strDrivers_NL", resourceCulture);
            }
        }
        
        internal static string strDrivers_PL {
            get {
                return ResourceManager.GetString("strDrivers_PL", resourceCulture);
            }
        }
        
        internal static string strDrivers_PP {
            get {
                return ResourceManager.GetString("strDrivers_PP", resourceCulture);
            }
        }
        
        internal static string strDrivers_PT {
            get {
                return ResourceManager.GetString("strDrivers_PT", resourceCulture);
            }
        }
        
        internal static string strDrivers_RO {
            get {
                return ResourceManager.GetString("strDrivers_RO", resourceCulture);
            }
        }
        
        internal static string strDrivers_RU {
            get {
                return ResourceManager.GetString("strDrivers_RU", resourceCulture);
            }
        }
        
        internal static string strDrivers_SL {
            get {
                return ResourceManager.GetString("strDrivers_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strEngine has fifteen suffixes. Because GetString returns string, a resource entry
        /// stored under this key as a non-string object would cause an InvalidOperationException
        /// rather than a null return.
        /// </summary>
        internal static string strEngine_BG {
            get {
                return ResourceManager.GetString("strEngine_BG", resourceCulture);
            }
        }
        
        internal static string strEngine_CZ {
            get {
                return ResourceManager.GetString("strEngine_CZ", resourceCulture);
            }
        }
        
        internal static string strEngine_DE {
            get {
                return ResourceManager.GetString("strEngine_DE", resourceCulture);
            }
        }
        
        internal static string strEngine_EN {
            get {
                return ResourceManager.GetString("strEngine_EN", resourceCulture);
            }
        }
        
        internal static string strEngine_ES {
            get {
                return ResourceManager.GetString("strEngine_ES", resourceCulture);
            }
        }
        
        internal static string strEngine_FR {
            get {
                return ResourceManager.GetString("strEngine_FR", resourceCulture);
            }
        }
        
        internal static string strEngine_HU {
            get {
                return ResourceManager.GetString("strEngine_HU", resourceCulture);
            }
        }
        
        internal static string strEngine_IT {
            get {
                return ResourceManager.GetString("strEngine_IT", resourceCulture);
            }
        }
        
        internal static string strEngine_NL {
            get {
                return ResourceManager.GetString("strEngine_NL", resourceCulture);
            }
        }
        
        internal static string strEngine_PL {
            get {
                return ResourceManager.GetString("strEngine_PL", resourceCulture);
            }
        }
        
        internal static string strEngine_PP {
            get {
                return ResourceManager.GetString("strEngine_PP", resourceCulture);
            }
        }
        
        internal static string strEngine_PT {
            get {
                return ResourceManager.GetString("strEngine_PT", resourceCulture);
            }
        }
        
        internal static string strEngine_RO {
            get {
                return ResourceManager.GetString("strEngine_RO", resourceCulture);
            }
        }
        
        internal static string strEngine_RU {
            get {
                return ResourceManager.GetString("strEngine_RU", resourceCulture);
            }
        }
        
        internal static string strEngine_SL {
            get {
                return ResourceManager.GetString("strEngine_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strEventsAdded has fourteen suffixes and no CZ accessor, the same gap as strAdd,
        /// strAddEvents and, further down, strEventsRemoved, strRemove, strRemoveEvents and
        /// strSince.
        /// </summary>
        internal static string strEventsAdded_BG {
            get {
                return ResourceManager.GetString("strEventsAdded_BG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the BG accessor directly because no CZ key is exposed for this stem.
        /// </summary>
        internal static string strEventsAdded_DE {
            get {
                return ResourceManager.GetString("strEventsAdded_DE", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_EN {
            get {
                return ResourceManager.GetString("strEventsAdded_EN", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_ES {
            get {
                return ResourceManager.GetString("strEventsAdded_ES", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_FR {
            get {
                return ResourceManager.GetString("strEventsAdded_FR", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_HU {
            get {
                return ResourceManager.GetString("strEventsAdded_HU", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_IT {
            get {
                return ResourceManager.GetString("strEventsAdded_IT", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_NL {
            get {
                return ResourceManager.GetString("strEventsAdded_NL", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_PL {
            get {
                return ResourceManager.GetString("strEventsAdded_PL", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_PP {
            get {
                return ResourceManager.GetString("strEventsAdded_PP", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_PT {
            get {
                return ResourceManager.GetString("strEventsAdded_PT", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_RO {
            get {
                return ResourceManager.GetString("strEventsAdded_RO", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_RU {
            get {
                return ResourceManager.GetString("strEventsAdded_RU", resourceCulture);
            }
        }
        
        internal static string strEventsAdded_SL {
            get {
                return ResourceManager.GetString("strEventsAdded_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strEventsRemoved also lacks CZ, leaving fourteen accessors. Any table that maps every
        /// suffix to a property of this stem must leave the CZ slot empty.
        /// </summary>
        internal static string strEventsRemoved_BG {
            get {
                return ResourceManager.GetString("strEventsRemoved_BG", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_DE {
            get {
                return ResourceManager.GetString("strEventsRemoved_DE", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_EN {
            get {
                return ResourceManager.GetString("strEventsRemoved_EN", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_ES {
            get {
                return ResourceManager.GetString("strEventsRemoved_ES", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_FR {
            get {
                return ResourceManager.GetString("strEventsRemoved_FR", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_HU {
            get {
                return ResourceManager.GetString("strEventsRemoved_HU", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_IT {
            get {
                return ResourceManager.GetString("strEventsRemoved_IT", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_NL {
            get {
                return ResourceManager.GetString("strEventsRemoved_NL", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_PL {
            get {
                return ResourceManager.GetString("strEventsRemoved_PL", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_PP {
            get {
                return ResourceManager.GetString("strEventsRemoved_PP", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_PT {
            get {
                return ResourceManager.GetString("strEventsRemoved_PT", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_RO {
            get {
                return ResourceManager.GetString("strEventsRemoved_RO", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_RU {
            get {
                return ResourceManager.GetString("strEventsRemoved_RU", resourceCulture);
            }
        }
        
        internal static string strEventsRemoved_SL {
            get {
                return ResourceManager.GetString("strEventsRemoved_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strExit has all fifteen suffixes. Reading it has no side effect beyond the lazy creation
        /// of the manager on the first read.
        /// </summary>
        internal static string strExit_BG {
            get {
                return ResourceManager.GetString("strExit_BG", resourceCulture);
            }
        }
        
        internal static string strExit_CZ {
            get {
                return ResourceManager.GetString("strExit_CZ", resourceCulture);
            }
        }
        
        internal static string strExit_DE {
            get {
                return ResourceManager.GetString("strExit_DE", resourceCulture);
            }
        }
        
        internal static string strExit_EN {
            get {
                return ResourceManager.GetString("strExit_EN", resourceCulture);
            }
        }
        
        internal static string strExit_ES {
            get {
                return ResourceManager.GetString("strExit_ES", resourceCulture);
            }
        }
        
        internal static string strExit_FR {
            get {
                return ResourceManager.GetString("strExit_FR", resourceCulture);
            }
        }
        
        internal static string strExit_HU {
            get {
                return ResourceManager.GetString("strExit_HU", resourceCulture);
            }
        }
        
        internal static string strExit_IT {
            get {
                return ResourceManager.GetString("strExit_IT", resourceCulture);
            }
        }
        
        internal static string strExit_NL {
            get {
                return ResourceManager.GetString("strExit_NL", resourceCulture);
            }
        }
        
        internal static string strExit_PL {
            get {
                return ResourceManager.GetString("strExit_PL", resourceCulture);
            }
        }
        
        internal static string strExit_PP {
            get {
                return ResourceManager.GetString("strExit_PP", resourceCulture);
            }
        }
        
        internal static string strExit_PT {
            get {
                return ResourceManager.GetString("strExit_PT", resourceCulture);
            }
        }
        
        internal static string strExit_RO {
            get {
                return ResourceManager.GetString("strExit_RO", resourceCulture);
            }
        }
        
        internal static string strExit_RU {
            get {
                return ResourceManager.GetString("strExit_RU", resourceCulture);
            }
        }
        
        internal static string strExit_SL {
            get {
                return ResourceManager.GetString("strExit_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strFastestLapTime, fifteen suffixes. The key literal is long, and a typo in it would not
        /// be caught at compile time; it would only show up as a null result at run time.
        /// </summary>
        internal static string strFastestLapTime_BG {
            get {
                return ResourceManager.GetString("strFastestLapTime_BG", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_CZ {
            get {
                return ResourceManager.GetString("strFastestLapTime_CZ", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_DE {
            get {
                return ResourceManager.GetString("strFastestLapTime_DE", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_EN {
            get {
                return ResourceManager.GetString("strFastestLapTime_EN", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_ES {
            get {
                return ResourceManager.GetString("strFastestLapTime_ES", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_FR {
            get {
                return ResourceManager.GetString("strFastestLapTime_FR", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_HU {
            get {
                return ResourceManager.GetString("strFastestLapTime_HU", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_IT {
            get {
                return ResourceManager.GetString("strFastestLapTime_IT", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_NL {
            get {
                return ResourceManager.GetString("strFastestLapTime_NL", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_PL {
            get {
                return ResourceManager.GetString("strFastestLapTime_PL", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_PP {
            get {
                return ResourceManager.GetString("strFastestLapTime_PP", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_PT {
            get {
                return ResourceManager.GetString("strFastestLapTime_PT", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_RO {
            get {
                return ResourceManager.GetString("strFastestLapTime_RO", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_RU {
            get {
                return ResourceManager.GetString("strFastestLapTime_RU", resourceCulture);
            }
        }
        
        internal static string strFastestLapTime_SL {
            get {
                return ResourceManager.GetString("strFastestLapTime_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strHere has fifteen suffixes. The getter returns only the stored text, and anything done
        /// with it, such as opening a location, happens in calling code.
        /// </summary>
        internal static string strHere_BG {
            get {
                return ResourceManager.GetString("strHere_BG", resourceCulture);
            }
        }
        
        internal static string strHere_CZ {
            get {
                return ResourceManager.GetString("strHere_CZ", resourceCulture);
            }
        }
        
        internal static string strHere_DE {
            get {
                return ResourceManager.GetString("strHere_DE", resourceCulture);
            }
        }
        
        internal static string strHere_EN {
            get {
                return ResourceManager.GetString("strHere_EN", resourceCulture);
            }
        }
        
        internal static string strHere_ES {
            get {
                return ResourceManager.GetString("strHere_ES", resourceCulture);
            }
        }
        
        internal static string strHere_FR {
            get {
                return ResourceManager.GetString("strHere_FR", resourceCulture);
            }
        }
        
        internal static string strHere_HU {
            get {
                return ResourceManager.GetString("strHere_HU", resourceCulture);
            }
        }
        
        internal static string strHere_IT {
            get {
                return ResourceManager.GetString("strHere_IT", resourceCulture);
            }
        }
        
        internal static string strHere_NL {
            get {
                return ResourceManager.GetString("strHere_NL", resourceCulture);
            }
        }
        
        internal static string strHere_PL {
            get {
                return ResourceManager.GetString("strHere_PL", resourceCulture);
            }
        }
        
        internal static string strHere_PP {
            get {
                return ResourceManager.GetString("strHere_PP", resourceCulture);
            }
        }
        
        internal static string strHere_PT {
            get {
                return ResourceManager.GetString("strHere_PT", resourceCulture);
            }
        }
        
        internal static string strHere_RO {
            get {
                return ResourceManager.GetString("strHere_RO", resourceCulture);
            }
        }
        
        internal static string strHere_RU {
            get {
                return ResourceManager.GetString("strHere_RU", resourceCulture);
            }
        }
        
        internal static string strHere_SL {
            get {
                return ResourceManager.GetString("strHere_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strHigh has fifteen suffixes and sits beside strLow further down; the two stems are
        /// looked up separately and neither is derived from the other.
        /// </summary>
        internal static string strHigh_BG {
            get {
                return ResourceManager.GetString("strHigh_BG", resourceCulture);
            }
        }
        
        internal static string strHigh_CZ {
            get {
                return ResourceManager.GetString("strHigh_CZ", resourceCulture);
            }
        }
        
        internal static string strHigh_DE {
            get {
                return ResourceManager.GetString("strHigh_DE", resourceCulture);
            }
        }
        
        internal static string strHigh_EN {
            get {
                return ResourceManager.GetString("strHigh_EN", resourceCulture);
            }
        }
        
        internal static string strHigh_ES {
            get {
                return ResourceManager.GetString("strHigh_ES", resourceCulture);
            }
        }
        
        internal static string strHigh_FR {
            get {
                return ResourceManager.GetString("strHigh_FR", resourceCulture);
            }
        }
        
        internal static string strHigh_HU {
            get {
                return ResourceManager.GetString("strHigh_HU", resourceCulture);
            }
        }
        
        internal static string strHigh_IT {
            get {
                return ResourceManager.GetString("strHigh_IT", resourceCulture);
            }
        }
        
        internal static string strHigh_NL {
            get {
                return ResourceManager.GetString("strHigh_NL", resourceCulture);
            }
        }
        
        internal static string strHigh_PL {
            get {
                return ResourceManager.GetString("strHigh_PL", resourceCulture);
            }
        }
        
        internal static string strHigh_PP {
            get {
                return ResourceManager.GetString("strHigh_PP", resourceCulture);
            }
        }
        
        internal static string strHigh_PT {
            get {
                return ResourceManager.GetString("strHigh_PT", resourceCulture);
            }
        }
        
        internal static string strHigh_RO {
            get {
                return ResourceManager.GetString("strHigh_RO", resourceCulture);
            }
        }
        
        internal static string strHigh_RU {
            get {
                return ResourceManager.GetString("strHigh_RU", resourceCulture);
            }
        }
        
        internal static string strHigh_SL {
            get {
                return ResourceManager.GetString("strHigh_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strLanguage, fifteen suffixes. This stem, strLocalLanguage and strSelectLanguage are
        /// three separate keys.
        /// </summary>
        internal static string strLanguage_BG {
            get {
                return ResourceManager.GetString("strLanguage_BG", resourceCulture);
            }
        }
        
        internal static string strLanguage_CZ {
            get {
                return ResourceManager.GetString("strLanguage_CZ", resourceCulture);
            }
        }
        
        internal static string strLanguage_DE {
            get {
                return ResourceManager.GetString("strLanguage_DE", resourceCulture);
            }
        }
        
        internal static string strLanguage_EN {
            get {
                return ResourceManager.GetString("strLanguage_EN", resourceCulture);
            }
        }
        
        internal static string strLanguage_ES {
            get {
                return ResourceManager.GetString("strLanguage_ES", resourceCulture);
            }
        }
        
        internal static string strLanguage_FR {
            get {
                return ResourceManager.GetString("strLanguage_FR", resourceCulture);
            }
        }
        
        internal static string strLanguage_HU {
            get {
                return ResourceManager.GetString("strLanguage_HU", resourceCulture);
            }
        }
        
        internal static string strLanguage_IT {
            get {
                return ResourceManager.GetString("strLanguage_IT", resourceCulture);
            }
        }
        
        internal static string strLanguage_NL {
            get {
                return ResourceManager.GetString("strLanguage_NL", resourceCulture);
            }
        }
        
        internal static string strLanguage_PL {
            get {
                return ResourceManager.GetString("strLanguage_PL", resourceCulture);
            }
        }
        
        internal static string strLanguage_PP {
            get {
                return ResourceManager.GetString("strLanguage_PP", resourceCulture);
            }
        }
        
        internal static string strLanguage_PT {
            get {
                return ResourceManager.GetString("strLanguage_PT", resourceCulture);
            }
        }
        
        internal static string strLanguage_RO {
            get {
                return ResourceManager.GetString("strLanguage_RO", resourceCulture);
            }
        }
        
        internal static string strLanguage_RU {
            get {
                return ResourceManager.GetString("strLanguage_RU", resourceCulture);
            }
        }
        
        internal static string strLanguage_SL {
            get {
                return ResourceManager.GetString("strLanguage_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strLaps has all fifteen suffixes and is read the same way as every other accessor.
        /// </summary>
        internal static string strLaps_BG {
            get {
                return ResourceManager.GetString("strLaps_BG", resourceCulture);
            }
        }
        
        internal static string strLaps_CZ {
            get {
                return ResourceManager.GetString("strLaps_CZ", resourceCulture);
            }
        }
        
        internal static string strLaps_DE {
            get {
                return ResourceManager.GetString("strLaps_DE", resourceCulture);
            }
        }
        
        internal static string strLaps_EN {
            get {
                return ResourceManager.GetString("strLaps_EN", resourceCulture);
            }
        }
        
        internal static string strLaps_ES {
            get {
                return ResourceManager.GetString("strLaps_ES", resourceCulture);
            }
        }
        
        internal static string strLaps_FR {
            get {
                return ResourceManager.GetString("strLaps_FR", resourceCulture);
            }
        }
        
        internal static string strLaps_HU {
            get {
                return ResourceManager.GetString("strLaps_HU", resourceCulture);
            }
        }
        
        internal static string strLaps_IT {
            get {
                return ResourceManager.GetString("strLaps_IT", resourceCulture);
            }
        }
        
        internal static string strLaps_NL {
            get {
                return ResourceManager.GetString("strLaps_NL", resourceCulture);
            }
        }
        
        internal static string strLaps_PL {
            get {
                return ResourceManager.GetString("strLaps_PL", resourceCulture);
            }
        }
        
        internal static string strLaps_PP {
            get {
                return ResourceManager.GetString("strLaps_PP", resourceCulture);
            }
        }
        
        internal static string strLaps_PT {
            get {
                return ResourceManager.GetString("strLaps_PT", resourceCulture);
            }
        }
        
        internal static string strLaps_RO {
            get {
                return ResourceManager.GetString("strLaps_RO", resourceCulture);
            }
        }
        
        internal static string strLaps_RU {
            get {
                return ResourceManager.GetString("strLaps_RU", resourceCulture);
            }
        }
        
        internal static string strLaps_SL {
            get {
                return ResourceManager.GetString("strLaps_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strLocal has fifteen suffixes. Its key is a prefix of strLocalLanguage's key, but
        /// ResourceManager matches whole names, so neither lookup can return the other's entry.
        /// </summary>
        internal static string strLocal_BG {
            get {
                return ResourceManager.GetString("strLocal_BG", resourceCulture);
            }
        }
        
        internal static string strLocal_CZ {
            get {
                return ResourceManager.GetString("strLocal_CZ", resourceCulture);
            }
        }
        
        internal static string strLocal_DE {
            get {
                return ResourceManager.GetString("strLocal_DE", resourceCulture);
            }
        }
        
        internal static string strLocal_EN {
            get {
                return ResourceManager.GetString("strLocal_EN", resourceCulture);
            }
        }
        
        internal static string strLocal_ES {
            get {
                return ResourceManager.GetString("strLocal_ES", resourceCulture);
            }
        }
        
        internal static string strLocal_FR {
            get {
                return ResourceManager.GetString("strLocal_FR", resourceCulture);
            }
        }
        
        internal static string strLocal_HU {
            get {
                return ResourceManager.GetString("strLocal_HU", resourceCulture);
            }
        }
        
        internal static string strLocal_IT {
            get {
                return ResourceManager.GetString("strLocal_IT", resourceCulture);
            }
        }
        
        internal static string strLocal_NL {
            get {
                return ResourceManager.GetString("strLocal_NL", resourceCulture);
            }
        }
        
        internal static string strLocal_PL {
            get {
                return ResourceManager.GetString("strLocal_PL", resourceCulture);
            }
        }
        
        internal static string strLocal_PP {
            get {
                return ResourceManager.GetString("strLocal_PP", resourceCulture);
            }
        }
        
        internal static string strLocal_PT {
            get {
                return ResourceManager.GetString("strLocal_PT", resourceCulture);
            }
        }
        
        internal static string strLocal_RO {
            get {
                return ResourceManager.GetString("strLocal_RO", resourceCulture);
            }
        }
        
        internal static string strLocal_RU {
            get {
                return ResourceManager.GetString("strLocal_RU", resourceCulture);
            }
        }
        
        internal static string strLocal_SL {
            get {
                return ResourceManager.GetString("strLocal_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strLocalLanguage, fifteen suffixes, matched by its full key only.
        /// </summary>
        internal static string strLocalLanguage_BG {
            get {
                return ResourceManager.GetString("strLocalLanguage_BG", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_CZ {
            get {
                return ResourceManager.GetString("strLocalLanguage_CZ", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_DE {
            get {
                return ResourceManager.GetString("strLocalLanguage_DE", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_EN {
            get {
                return ResourceManager.GetString("strLocalLanguage_EN", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_ES {
            get {
                return ResourceManager.GetString("strLocalLanguage_ES", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_FR {
            get {
                return ResourceManager.GetString("strLocalLanguage_FR", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_HU {
            get {
                return ResourceManager.GetString("strLocalLanguage_HU", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_IT {
            get {
                return ResourceManager.GetString("strLocalLanguage_IT", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_NL {
            get {
                return ResourceManager.GetString("strLocalLanguage_NL", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_PL {
            get {
                return ResourceManager.GetString("strLocalLanguage_PL", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_PP {
            get {
                return ResourceManager.GetString("strLocalLanguage_PP", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_PT {
            get {
                return ResourceManager.GetString("strLocalLanguage_PT", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_RO {
            get {
                return ResourceManager.GetString("strLocalLanguage_RO", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_RU {
            get {
                return ResourceManager.GetString("strLocalLanguage_RU", resourceCulture);
            }
        }
        
        internal static string strLocalLanguage_SL {
            get {
                return ResourceManager.GetString("strLocalLanguage_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strLow has fifteen suffixes, mirroring strHigh above it, with which it shares no data.
        /// </summary>
        internal static string strLow_BG {
            get {
                return ResourceManager.GetString("strLow_BG", resourceCulture);
            }
        }
        
        internal static string strLow_CZ {
            get {
                return ResourceManager.GetString("strLow_CZ", resourceCulture);
            }
        }
        
        internal static string strLow_DE {
            get {
                return ResourceManager.GetString("strLow_DE", resourceCulture);
            }
        }
        
        internal static string strLow_EN {
            get {
                return ResourceManager.GetString("strLow_EN", resourceCulture);
            }
        }
        
        internal static string strLow_ES {
            get {
                return ResourceManager.GetString("strLow_ES", resourceCulture);
            }
        }
        
        internal static string strLow_FR {
            get {
                return ResourceManager.GetString("strLow_FR", resourceCulture);
            }
        }
        
        internal static string strLow_HU {
            get {
                return ResourceManager.GetString("strLow_HU", resourceCulture);
            }
        }
        
        internal static string strLow_IT {
            get {
                return ResourceManager.GetString("strLow_IT", resourceCulture);
            }
        }
        
        internal static string strLow_NL {
            get {
                return ResourceManager.GetString("strLow_NL", resourceCulture);
            }
        }
        
        internal static string strLow_PL {
            get {
                return ResourceManager.GetString("strLow_PL", resourceCulture);
            }
        }
        
        internal static string strLow_PP {
            get {
                return ResourceManager.GetString("strLow_PP", resourceCulture);
            }
        }
        
        internal static string strLow_PT {
            get {
                return ResourceManager.GetString("strLow_PT", resourceCulture);
            }
        }
        
        internal static string strLow_RO {
            get {
                return ResourceManager.GetString("strLow_RO", resourceCulture);
            }
        }
        
        internal static string strLow_RU {
            get {
                return ResourceManager.GetString("strLow_RU", resourceCulture);
            }
        }
        
        internal static string strLow_SL {
            get {
                return ResourceManager.GetString("strLow_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strNationality, fifteen suffixes, BG through SL.
        /// </summary>
        internal static string strNationality_BG {
            get {
                return ResourceManager.GetString("strNationality_BG", resourceCulture);
            }
        }
        
        internal static string strNationality_CZ {
            get {
                return ResourceManager.GetString("strNationality_CZ", resourceCulture);
            }
        }
        
        internal static string strNationality_DE {
            get {
                return ResourceManager.GetString("strNationality_DE", resourceCulture);
            }
        }
        
        internal static string strNationality_EN {
            get {
                return ResourceManager.GetString("strNationality_EN", resourceCulture);
            }
        }
        
        internal static string strNationality_ES {
            get {
                return ResourceManager.GetString("strNationality_ES", resourceCulture);
            }
        }
        
        internal static string strNationality_FR {
            get {
                return ResourceManager.GetString("strNationality_FR", resourceCulture);
            }
        }
        
        internal static string strNationality_HU {
            get {
                return ResourceManager.GetString("strNationality_HU", resourceCulture);
            }
        }
        
        internal static string strNationality_IT {
            get {
                return ResourceManager.GetString("strNationality_IT", resourceCulture);
            }
        }
        
        internal static string strNationality_NL {
            get {
                return ResourceManager.GetString("strNationality_NL", resourceCulture);
            }
        }
        
        internal static string strNationality_PL {
            get {
                return ResourceManager.GetString("strNationality_PL", resourceCulture);
            }
        }
        
        internal static string strNationality_PP {
            get {
                return ResourceManager.GetString("strNationality_PP", resourceCulture);
            }
        }
        
        internal static string strNationality_PT {
            get {
                return ResourceManager.GetString("strNationality_PT", resourceCulture);
            }
        }
        
        internal static string strNationality_RO {
            get {
                return ResourceManager.GetString("strNationality_RO", resourceCulture);
            }
        }
        
        internal static string strNationality_RU {
            get {
                return ResourceManager.GetString("strNationality_RU", resourceCulture);
            }
        }
        
        internal static string strNationality_SL {
            get {
                return ResourceManager.GetString("strNationality_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strNextRace has all fifteen suffixes. Being a plain string accessor, it holds no race
        /// data; it supplies only the label text.
        /// </summary>
        internal static string strNextRace_BG {
            get {
                return ResourceManager.GetString("strNextRace_BG", resourceCulture);
            }
        }
        
        internal static string strNextRace_CZ {
            get {
                return ResourceManager.GetString("strNextRace_CZ", resourceCulture);
            }
        }
        
        internal static string strNextRace_DE {
            get {
                return ResourceManager.GetString("strNextRace_DE", resourceCulture);
            }
        }
        
        internal static string strNextRace_EN {
            get {
                return ResourceManager.GetString("strNextRace_EN", resourceCulture);
            }
        }
        
        internal static string strNextRace_ES {
            get {
                return ResourceManager.GetString("strNextRace_ES", resourceCulture);
            }
        }
        
        internal static string strNextRace_FR {
            get {
                return ResourceManager.GetString("strNextRace_FR", resourceCulture);
            }
        }
        
        internal static string strNextRace_HU {
            get {
                return ResourceManager.GetString("strNextRace_HU", resourceCulture);
            }
        }
        
        internal static string strNextRace_IT {
            get {
                return ResourceManager.GetString("strNextRace_IT", resourceCulture);
            }
        }
        
        internal static string strNextRace_NL {
            get {
                return ResourceManager.GetString("strNextRace_NL", resourceCulture);
            }
        }
        
        internal static string strNextRace_PL {
            get {
                return ResourceManager.GetString("strNextRace_PL", resourceCulture);
            }
        }
        
        internal static string strNextRace_PP {
            get {
                return ResourceManager.GetString("strNextRace_PP", resourceCulture);
            }
        }
        
        internal static string strNextRace_PT {
            get {
                return ResourceManager.GetString("strNextRace_PT", resourceCulture);
            }
        }
        
        internal static string strNextRace_RO {
            get {
                return ResourceManager.GetString("strNextRace_RO", resourceCulture);
            }
        }
        
        internal static string strNextRace_RU {
            get {
                return ResourceManager.GetString("strNextRace_RU", resourceCulture);
            }
        }
        
        internal static string strNextRace_SL {
            get {
                return ResourceManager.GetString("strNextRace_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strNoDriver, fifteen suffixes. This is only a text lookup; the class holds no driver
        /// state of its own.
        /// </summary>
        internal static string strNoDriver_BG {
            get {
                return ResourceManager.GetString("strNoDriver_BG", resourceCulture);
            }
        }
        
        internal static string strNoDriver_CZ {
            get {
                return ResourceManager.GetString("strNoDriver_CZ", resourceCulture);
            }
        }
        
        internal static string strNoDriver_DE {
            get {
                return ResourceManager.GetString("strNoDriver_DE", resourceCulture);
            }
        }
        
        internal static string strNoDriver_EN {
            get {
                return ResourceManager.GetString("strNoDriver_EN", resourceCulture);
            }
        }
        
        internal static string strNoDriver_ES {
            get {
                return ResourceManager.GetString("strNoDriver_ES", resourceCulture);
            }
        }
        
        internal static string strNoDriver_FR {
            get {
                return ResourceManager.GetString("strNoDriver_FR", resourceCulture);
            }
        }
        
        internal static string strNoDriver_HU {
            get {
                return ResourceManager.GetString("strNoDriver_HU", resourceCulture);
            }
        }
        
        internal static string strNoDriver_IT {
            get {
                return ResourceManager.GetString("strNoDriver_IT", resourceCulture);
            }
        }
        
        internal static string strNoDriver_NL {
            get {
                return ResourceManager.GetString("strNoDriver_NL", resourceCulture);
            }
        }
        
        internal static string strNoDriver_PL {
            get {
                return ResourceManager.GetString("strNoDriver_PL", resourceCulture);
            }
        }
        
        internal static string strNoDriver_PP {
            get {
                return ResourceManager.GetString("strNoDriver_PP", resourceCulture);
            }
        }
        
        internal static string strNoDriver_PT {
            get {
                return ResourceManager.GetString("strNoDriver_PT", resourceCulture);
            }
        }
        
        internal static string strNoDriver_RO {
            get {
                return ResourceManager.GetString("strNoDriver_RO", resourceCulture);
            }
        }
        
        internal static string strNoDriver_RU {
            get {
                return ResourceManager.GetString("strNoDriver_RU", resourceCulture);
            }
        }
        
        internal static string strNoDriver_SL {
            get {
                return ResourceManager.GetString("strNoDriver_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strNothing has fifteen suffixes. Its value comes from the resource entry, so an entry
        /// that exists but is empty returns an empty string, while an absent entry returns null.
        /// </summary>
        internal static string strNothing_BG {
            get {
                return ResourceManager.GetString("strNothing_BG", resourceCulture);
            }
        }
        
        internal static string strNothing_CZ {
            get {
                return ResourceManager.GetString("strNothing_CZ", resourceCulture);
            }
        }
        
        internal static string strNothing_DE {
            get {
                return ResourceManager.GetString("strNothing_DE", resourceCulture);
            }
        }
        
        internal static string strNothing_EN {
            get {
                return ResourceManager.GetString("strNothing_EN", resourceCulture);
            }
        }
        
        internal static string strNothing_ES {
            get {
                return ResourceManager.GetString("strNothing_ES", resourceCulture);
            }
        }
        
        internal static string strNothing_FR {
            get {
                return ResourceManager.GetString("strNothing_FR", resourceCulture);
            }
        }
        
        internal static string strNothing_HU {
            get {
                return ResourceManager.GetString("strNothing_HU", resourceCulture);
            }
        }
        
        internal static string strNothing_IT {
            get {
                return ResourceManager.GetString("strNothing_IT", resourceCulture);
            }
        }
        
        internal static string strNothing_NL {
            get {
                return ResourceManager.GetString("strNothing_NL", resourceCulture);
            }
        }
        
        internal static string strNothing_PL {
            get {
                return ResourceManager.GetString("strNothing_PL", resourceCulture);
            }
        }
        
        internal static string strNothing_PP {
            get {
                return ResourceManager.GetString("strNothing_PP", resourceCulture);
            }
        }
        
        internal static string strNothing_PT {
            get {
                return ResourceManager.GetString("strNothing_PT", resourceCulture);
            }
        }
        
        internal static string strNothing_RO {
            get {
                return ResourceManager.GetString("strNothing_RO", resourceCulture);
            }
        }
        
        internal static string strNothing_RU {
            get {
                return ResourceManager.GetString("strNothing_RU", resourceCulture);
            }
        }
        
        internal static string strNothing_SL {
            get {
                return ResourceManager.GetString("strNothing_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPodiums has fifteen suffixes, following the same lazy manager and culture rules as
        /// every accessor here.
        /// </summary>
        internal static string strPodiums_BG {
            get {
                return ResourceManager.GetString("strPodiums_BG", resourceCulture);
            }
        }
        
        internal static string strPodiums_CZ {
            get {
                return ResourceManager.GetString("strPodiums_CZ", resourceCulture);
            }
        }
        
        internal static string strPodiums_DE {
            get {
                return ResourceManager.GetString("strPodiums_DE", resourceCulture);
            }
        }
        
        internal static string strPodiums_EN {
            get {
                return ResourceManager.GetString("strPodiums_EN", resourceCulture);
            }
        }
        
        internal static string strPodiums_ES {
            get {
                return ResourceManager.GetString("strPodiums_ES", resourceCulture);
            }
        }
        
        internal static string strPodiums_FR {
            get {
                return ResourceManager.GetString("strPodiums_FR", resourceCulture);
            }
        }
        
        internal static string strPodiums_HU {
            get {
                return ResourceManager.GetString("strPodiums_HU", resourceCulture);
            }
        }
        
        internal static string strPodiums_IT {
            get {
                return ResourceManager.GetString("strPodiums_IT", resourceCulture);
            }
        }
        
        internal static string strPodiums_NL {
            get {
                return ResourceManager.GetString("strPodiums_NL", resourceCulture);
            }
        }
        
        internal static string strPodiums_PL {
            get {
                return ResourceManager.GetString("strPodiums_PL", resourceCulture);
            }
        }
        
        internal static string strPodiums_PP {
            get {
                return ResourceManager.GetString("strPodiums_PP", resourceCulture);
            }
        }
        
        internal static string strPodiums_PT {
            get {
                return ResourceManager.GetString("strPodiums_PT", resourceCulture);
            }
        }
        
        internal static string strPodiums_RO {
            get {
                return ResourceManager.GetString("strPodiums_RO", resourceCulture);
            }
        }
        
        internal static string strPodiums_RU {
            get {
                return ResourceManager.GetString("strPodiums_RU", resourceCulture);
            }
        }
        
        internal static string strPodiums_SL {
            get {
                return ResourceManager.GetString("strPodiums_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPoint and strPoints each have fifteen suffixes and are separate keys. Choosing
        /// between them is left to the calling code.
        /// </summary>
        internal static string strPoint_BG {
            get {
                return ResourceManager.GetString("strPoint_BG", resourceCulture);
            }
        }
        
        internal static string strPoint_CZ {
            get {
                return ResourceManager.GetString("strPoint_CZ", resourceCulture);
            }
        }
        
        internal static string strPoint_DE {
            get {
                return ResourceManager.GetString("strPoint_DE", resourceCulture);
            }
        }
        
        internal static string strPoint_EN {
            get {
                return ResourceManager.GetString("strPoint_EN", resourceCulture);
            }
        }
        
        internal static string strPoint_ES {
            get {
                return ResourceManager.GetString("strPoint_ES", resourceCulture);
            }
        }
        
        internal static string strPoint_FR {
            get {
                return ResourceManager.GetString("strPoint_FR", resourceCulture);
            }
        }
        
        internal static string strPoint_HU {
            get {
                return ResourceManager.GetString("strPoint_HU", resourceCulture);
            }
        }
        
        internal static string strPoint_IT {
            get {
                return ResourceManager.GetString("strPoint_IT", resourceCulture);
            }
        }
        
        internal static string strPoint_NL {
            get {
                return ResourceManager.GetString("strPoint_NL", resourceCulture);
            }
        }
        
        internal static string strPoint_PL {
            get {
                return ResourceManager.GetString("strPoint_PL", resourceCulture);
            }
        }
        
        internal static string strPoint_PP {
            get {
                return ResourceManager.GetString("strPoint_PP", resourceCulture);
            }
        }
        
        internal static string strPoint_PT {
            get {
                return ResourceManager.GetString("strPoint_PT", resourceCulture);
            }
        }
        
        internal static string strPoint_RO {
            get {
                return ResourceManager.GetString("strPoint_RO", resourceCulture);
            }
        }
        
        internal static string strPoint_RU {
            get {
                return ResourceManager.GetString("strPoint_RU", resourceCulture);
            }
        }
        
        internal static string strPoint_SL {
            get {
                return ResourceManager.GetString("strPoint_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPoints, fifteen suffixes, ending with strPoints_SL. The two stems that follow it
        /// exist only under SL.
        /// </summary>
        internal static string strPoints_BG {
            get {
                return ResourceManager.GetString("strPoints_BG", resourceCulture);
            }
        }
        
        internal static string strPoints_CZ {
            get {
                return ResourceManager.GetString("strPoints_CZ", resourceCulture);
            }
        }
        
        internal static string strPoints_DE {
            get {
                return ResourceManager.GetString("strPoints_DE", resourceCulture);
            }
        }
        
        internal static string strPoints_EN {
            get {
                return ResourceManager.GetString("strPoints_EN", resourceCulture);
            }
        }
        
        internal static string strPoints_ES {
            get {
                return ResourceManager.GetString("strPoints_ES", resourceCulture);
            }
        }
        
        internal static string strPoints_FR {
            get {
                return ResourceManager.GetString("strPoints_FR", resourceCulture);
            }
        }
        
        internal static string strPoints_HU {
            get {
                return ResourceManager.GetString("strPoints_HU", resourceCulture);
            }
        }
        
        internal static string strPoints_IT {
            get {
                return ResourceManager.GetString("strPoints_IT", resourceCulture);
            }
        }
        
        internal static string strPoints_NL {
            get {
                return ResourceManager.GetString("strPoints_NL", resourceCulture);
            }
        }
        
        internal static string strPoints_PL {
            get {
                return ResourceManager.GetString("strPoints_PL", resourceCulture);
            }
        }
        
        internal static string strPoints_PP {
            get {
                return ResourceManager.GetString("strPoints_PP", resourceCulture);
            }
        }
        
        internal static string strPoints_PT {
            get {
                return ResourceManager.GetString("strPoints_PT", resourceCulture);
            }
        }
        
        internal static string strPoints_RO {
            get {
                return ResourceManager.GetString("strPoints_RO", resourceCulture);
            }
        }
        
        internal static string strPoints_RU {
            get {
                return ResourceManager.GetString("strPoints_RU", resourceCulture);
            }
        }
        
        internal static string strPoints_SL {
            get {
                return ResourceManager.GetString("strPoints_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPoints2 and strPoints3_4 appear under the SL suffix alone, with no accessor for any
        /// other suffix. Code that picks a points label by suffix can reach these two keys only for
        /// SL.
        /// </summary>
        internal static string strPoints2_SL {
            get {
                return ResourceManager.GetString("strPoints2_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains a second underscore inside the stem itself, so splitting a key at its
        /// first underscore would not isolate the suffix here.
        /// </summary>
        internal static string strPoints3_4_SL {
            get {
                return ResourceManager.GetString("strPoints3_4_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPole has eleven accessors, starting at CZ. There are none for BG, HU, PL or SL, while
        /// the neighbouring strPoles stem has all fifteen.
        /// </summary>
        internal static string strPole_CZ {
            get {
                return ResourceManager.GetString("strPole_CZ", resourceCulture);
            }
        }
        
        internal static string strPole_DE {
            get {
                return ResourceManager.GetString("strPole_DE", resourceCulture);
            }
        }
        
        internal static string strPole_EN {
            get {
                return ResourceManager.GetString("strPole_EN", resourceCulture);
            }
        }
        
        internal static string strPole_ES {
            get {
                return ResourceManager.GetString("strPole_ES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Goes from FR straight to IT because this stem has no HU accessor.
        /// </summary>
        internal static string strPole_FR {
            get {
                return ResourceManager.GetString("strPole_FR", resourceCulture);
            }
        }
        
        internal static string strPole_IT {
            get {
                return ResourceManager.GetString("strPole_IT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Goes from NL straight to PP because this stem has no PL accessor.
        /// </summary>
        internal static string strPole_NL {
            get {
                return ResourceManager.GetString("strPole_NL", resourceCulture);
            }
        }
        
        internal static string strPole_PP {
            get {
                return ResourceManager.GetString("strPole_PP", resourceCulture);
            }
        }
        
        internal static string strPole_PT {
            get {
                return ResourceManager.GetString("strPole_PT", resourceCulture);
            }
        }
        
        internal static string strPole_RO {
            get {
                return ResourceManager.GetString("strPole_RO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last accessor of strPole, since the stem has no SL suffix; the next line starts
        /// strPoles.
        /// </summary>
        internal static string strPole_RU {
            get {
                return ResourceManager.GetString("strPole_RU", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPoles has the complete set of fifteen suffixes, unlike strPole just above, so every
        /// suffix has a plural-stem accessor but only eleven have a singular one.
        /// </summary>
        internal static string strPoles_BG {
            get {
                return ResourceManager.GetString("strPoles_BG", resourceCulture);
            }
        }
        
        internal static string strPoles_CZ {
            get {
                return ResourceManager.GetString("strPoles_CZ", resourceCulture);
            }
        }
        
        internal static string strPoles_DE {
            get {
                return ResourceManager.GetString("strPoles_DE", resourceCulture);
            }
        }
        
        internal static string strPoles_EN {
            get {
                return ResourceManager.GetString("strPoles_EN", resourceCulture);
            }
        }
        
        internal static string strPoles_ES {
            get {
                return ResourceManager.GetString("strPoles_ES", resourceCulture);
            }
        }
        
        internal static string strPoles_FR {
            get {
                return ResourceManager.GetString("strPoles_FR", resourceCulture);
            }
        }
        
        internal static string strPoles_HU {
            get {
                return ResourceManager.GetString("strPoles_HU", resourceCulture);
            }
        }
        
        internal static string strPoles_IT {
            get {
                return ResourceManager.GetString("strPoles_IT", resourceCulture);
            }
        }
        
        internal static string strPoles_NL {
            get {
                return ResourceManager.GetString("strPoles_NL", resourceCulture);
            }
        }
        
        internal static string strPoles_PL {
            get {
                return ResourceManager.GetString("strPoles_PL", resourceCulture);
            }
        }
        
        internal static string strPoles_PP {
            get {
                return ResourceManager.GetString("strPoles_PP", resourceCulture);
            }
        }
        
        internal static string strPoles_PT {
            get {
                return ResourceManager.GetString("strPoles_PT", resourceCulture);
            }
        }
        
        internal static string strPoles_RO {
            get {
                return ResourceManager.GetString("strPoles_RO", resourceCulture);
            }
        }
        
        internal static string strPoles_RU {
            get {
                return ResourceManager.GetString("strPoles_RU", resourceCulture);
            }
        }
        
        internal static string strPoles_SL {
            get {
                return ResourceManager.GetString("strPoles_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strPosition, fifteen suffixes, read through the shared manager with resourceCulture.
        /// </summary>
        internal static string strPosition_BG {
            get {
                return ResourceManager.GetString("strPosition_BG", resourceCulture);
            }
        }
        
        internal static string strPosition_CZ {
            get {
                return ResourceManager.GetString("strPosition_CZ", resourceCulture);
            }
        }
        
        internal static string strPosition_DE {
            get {
                return ResourceManager.GetString("strPosition_DE", resourceCulture);
            }
        }
        
        internal static string strPosition_EN {
            get {
                return ResourceManager.GetString("strPosition_EN", resourceCulture);
            }
        }
        
        internal static string strPosition_ES {
            get {
                return ResourceManager.GetString("strPosition_ES", resourceCulture);
            }
        }
        
        internal static string strPosition_FR {
            get {
                return ResourceManager.GetString("strPosition_FR", resourceCulture);
            }
        }
        
        internal static string strPosition_HU {
            get {
                return ResourceManager.GetString("strPosition_HU", resourceCulture);
            }
        }
        
        internal static string strPosition_IT {
            get {
                return ResourceManager.GetString("strPosition_IT", resourceCulture);
            }
        }
        
        internal static string strPosition_NL {
            get {
                return ResourceManager.GetString("strPosition_NL", resourceCulture);
            }
        }
        
        internal static string strPosition_PL {
            get {
                return ResourceManager.GetString("strPosition_PL", resourceCulture);
            }
        }
        
        internal static string strPosition_PP {
            get {
                return ResourceManager.GetString("strPosition_PP", resourceCulture);
            }
        }
        
        internal static string strPosition_PT {
            get {
                return ResourceManager.GetString("strPosition_PT", resourceCulture);
            }
        }
        
        internal static string strPosition_RO {
            get {
                return ResourceManager.GetString("strPosition_RO", resourceCulture);
            }
        }
        
        internal static string strPosition_RU {
            get {
                return ResourceManager.GetString("strPosition_RU", resourceCulture);
            }
        }
        
        internal static string strPosition_SL {
            get {
                return ResourceManager.GetString("strPosition_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strRaceLength has all fifteen suffixes. As with strCircuitLength, only the label text is
        /// stored here, not any length value.
        /// </summary>
        internal static string strRaceLength_BG {
            get {
                return ResourceManager.GetString("strRaceLength_BG", resourceCulture);
            }
        }
        
        internal static string strRaceLength_CZ {
            get {
                return ResourceManager.GetString("strRaceLength_CZ", resourceCulture);
            }
        }
        
        internal static string strRaceLength_DE {
            get {
                return ResourceManager.GetString("strRaceLength_DE", resourceCulture);
            }
        }
        
        internal static string strRaceLength_EN {
            get {
                return ResourceManager.GetString("strRaceLength_EN", resourceCulture);
            }
        }
        
        internal static string strRaceLength_ES {
            get {
                return ResourceManager.GetString("strRaceLength_ES", resourceCulture);
            }
        }
        
        internal static string strRaceLength_FR {
            get {
                return ResourceManager.GetString("strRaceLength_FR", resourceCulture);
            }
        }
        
        internal static string strRaceLength_HU {
            get {
                return ResourceManager.GetString("strRaceLength_HU", resourceCulture);
            }
        }
        
        internal static string strRaceLength_IT {
            get {
                return ResourceManager.GetString("strRaceLength_IT", resourceCulture);
            }
        }
        
        internal static string strRaceLength_NL {
            get {
                return ResourceManager.GetString("strRaceLength_NL", resourceCulture);
            }
        }
        
        internal static string strRaceLength_PL {
            get {
                return ResourceManager.GetString("strRaceLength_PL", resourceCulture);
            }
        }
        
        internal static string strRaceLength_PP {
            get {
                return ResourceManager.GetString("strRaceLength_PP", resourceCulture);
            }
        }
        
        internal static string strRaceLength_PT {
            get {
                return ResourceManager.GetString("strRaceLength_PT", resourceCulture);
            }
        }
        
        internal static string strRaceLength_RO {
            get {
                return ResourceManager.GetString("strRaceLength_RO", resourceCulture);
            }
        }
        
        internal static string strRaceLength_RU {
            get {
                return ResourceManager.GetString("strRaceLength_RU", resourceCulture);
            }
        }
        
        internal static string strRaceLength_SL {
            get {
                return ResourceManager.GetString("strRaceLength_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strRaces, fifteen suffixes, looked up by exact key.
        /// </summary>
        internal static string strRaces_BG {
            get {
                return ResourceManager.GetString("strRaces_BG", resourceCulture);
            }
        }
        
        internal static string strRaces_CZ {
            get {
                return ResourceManager.GetString("strRaces_CZ", resourceCulture);
            }
        }
        
        internal static string strRaces_DE {
            get {
                return ResourceManager.GetString("strRaces_DE", resourceCulture);
            }
        }
        
        internal static string strRaces_EN {
            get {
                return ResourceManager.GetString("strRaces_EN", resourceCulture);
            }
        }
        
        internal static string strRaces_ES {
            get {
                return ResourceManager.GetString("strRaces_ES", resourceCulture);
            }
        }
        
        internal static string strRaces_FR {
            get {
                return ResourceManager.GetString("strRaces_FR", resourceCulture);
            }
        }
        
        internal static string strRaces_HU {
            get {
                return ResourceManager.GetString("strRaces_HU", resourceCulture);
            }
        }
        
        internal static string strRaces_IT {
            get {
                return ResourceManager.GetString("strRaces_IT", resourceCulture);
            }
        }
        
        internal static string strRaces_NL {
            get {
                return ResourceManager.GetString("strRaces_NL", resourceCulture);
            }
        }
        
        internal static string strRaces_PL {
            get {
                return ResourceManager.GetString("strRaces_PL", resourceCulture);
            }
        }
        
        internal static string strRaces_PP {
            get {
                return ResourceManager.GetString("strRaces_PP", resourceCulture);
            }
        }
        
        internal static string strRaces_PT {
            get {
                return ResourceManager.GetString("strRaces_PT", resourceCulture);
            }
        }
        
        internal static string strRaces_RO {
            get {
                return ResourceManager.GetString("strRaces_RO", resourceCulture);
            }
        }
        
        internal static string strRaces_RU {
            get {
                return ResourceManager.GetString("strRaces_RU", resourceCulture);
            }
        }
        
        internal static string strRaces_SL {
            get {
                return ResourceManager.GetString("strRaces_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strRemove has fourteen suffixes and no CZ accessor, like strAdd; the list moves from BG
        /// directly to DE.
        /// </summary>
        internal static string strRemove_BG {
            get {
                return ResourceManager.GetString("strRemove_BG", resourceCulture);
            }
        }
        
        internal static string strRemove_DE {
            get {
                return ResourceManager.GetString("strRemove_DE", resourceCulture);
            }
        }
        
        internal static string strRemove_EN {
            get {
                return ResourceManager.GetString("strRemove_EN", resourceCulture);
            }
        }
        
        internal static string strRemove_ES {
            get {
                return ResourceManager.GetString("strRemove_ES", resourceCulture);
            }
        }
        
        internal static string strRemove_FR {
            get {
                return ResourceManager.GetString("strRemove_FR", resourceCulture);
            }
        }
        
        internal static string strRemove_HU {
            get {
                return ResourceManager.GetString("strRemove_HU", resourceCulture);
            }
        }
        
        internal static string strRemove_IT {
            get {
                return ResourceManager.GetString("strRemove_IT", resourceCulture);
            }
        }
        
        internal static string strRemove_NL {
            get {
                return ResourceManager.GetString("strRemove_NL", resourceCulture);
            }
        }
        
        internal static string strRemove_PL {
            get {
                return ResourceManager.GetString("strRemove_PL", resourceCulture);
            }
        }
        
        internal static string strRemove_PP {
            get {
                return ResourceManager.GetString("strRemove_PP", resourceCulture);
            }
        }
        
        internal static string strRemove_PT {
            get {
                return ResourceManager.GetString("strRemove_PT", resourceCulture);
            }
        }
        
        internal static string strRemove_RO {
            get {
                return ResourceManager.GetString("strRemove_RO", resourceCulture);
            }
        }
        
        internal static string strRemove_RU {
            get {
                return ResourceManager.GetString("strRemove_RU", resourceCulture);
            }
        }
        
        internal static string strRemove_SL {
            get {
                return ResourceManager.GetString("strRemove_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strRemoveEvents also lacks CZ and has fourteen accessors, matching strAddEvents.
        /// </summary>
        internal static string strRemoveEvents_BG {
            get {
                return ResourceManager.GetString("strRemoveEvents_BG", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_DE {
            get {
                return ResourceManager.GetString("strRemoveEvents_DE", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_EN {
            get {
                return ResourceManager.GetString("strRemoveEvents_EN", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_ES {
            get {
                return ResourceManager.GetString("strRemoveEvents_ES", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_FR {
            get {
                return ResourceManager.GetString("strRemoveEvents_FR", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_HU {
            get {
                return ResourceManager.GetString("strRemoveEvents_HU", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_IT {
            get {
                return ResourceManager.GetString("strRemoveEvents_IT", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_NL {
            get {
                return ResourceManager.GetString("strRemoveEvents_NL", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_PL {
            get {
                return ResourceManager.GetString("strRemoveEvents_PL", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_PP {
            get {
                return ResourceManager.GetString("strRemoveEvents_PP", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_PT {
            get {
                return ResourceManager.GetString("strRemoveEvents_PT", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_RO {
            get {
                return ResourceManager.GetString("strRemoveEvents_RO", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_RU {
            get {
                return ResourceManager.GetString("strRemoveEvents_RU", resourceCulture);
            }
        }
        
        internal static string strRemoveEvents_SL {
            get {
                return ResourceManager.GetString("strRemoveEvents_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strResults has all fifteen suffixes, including CZ, in the usual alphabetical order.
        /// </summary>
        internal static string strResults_BG {
            get {
                return ResourceManager.GetString("strResults_BG", resourceCulture);
            }
        }
        
        internal static string strResults_CZ {
            get {
                return ResourceManager.GetString("strResults_CZ", resourceCulture);
            }
        }
        
        internal static string strResults_DE {
            get {
                return ResourceManager.GetString("strResults_DE", resourceCulture);
            }
        }
        
        internal static string strResults_EN {
            get {
                return ResourceManager.GetString("strResults_EN", resourceCulture);
            }
        }
        
        internal static string strResults_ES {
            get {
                return ResourceManager.GetString("strResults_ES", resourceCulture);
            }
        }
        
        internal static string strResults_FR {
            get {
                return ResourceManager.GetString("strResults_FR", resourceCulture);
            }
        }
        
        internal static string strResults_HU {
            get {
                return ResourceManager.GetString("strResults_HU", resourceCulture);
            }
        }
        
        internal static string strResults_IT {
            get {
                return ResourceManager.GetString("strResults_IT", resourceCulture);
            }
        }
        
        internal static string strResults_NL {
            get {
                return ResourceManager.GetString("strResults_NL", resourceCulture);
            }
        }
        
        internal static string strResults_PL {
            get {
                return ResourceManager.GetString("strResults_PL", resourceCulture);
            }
        }
        
        internal static string strResults_PP {
            get {
                return ResourceManager.GetString("strResults_PP", resourceCulture);
            }
        }
        
        internal static string strResults_PT {
            get {
                return ResourceManager.GetString("strResults_PT", resourceCulture);
            }
        }
        
        internal static string strResults_RO {
            get {
                return ResourceManager.GetString("strResults_RO", resourceCulture);
            }
        }
        
        internal static string strResults_RU {
            get {
                return ResourceManager.GetString("strResults_RU", resourceCulture);
            }
        }
        
        internal static string strResults_SL {
            get {
                return ResourceManager.GetString("strResults_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strSelectDriver, fifteen suffixes. The key shares the Driver part with strDriver,
        /// strClearDriver and strNoDriver but is matched only in full.
        /// </summary>
        internal static string strSelectDriver_BG {
            get {
                return ResourceManager.GetString("strSelectDriver_BG", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_CZ {
            get {
                return ResourceManager.GetString("strSelectDriver_CZ", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_DE {
            get {
                return ResourceManager.GetString("strSelectDriver_DE", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_EN {
            get {
                return ResourceManager.GetString("strSelectDriver_EN", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_ES {
            get {
                return ResourceManager.GetString("strSelectDriver_ES", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_FR {
            get {
                return ResourceManager.GetString("strSelectDriver_FR", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_HU {
            get {
                return ResourceManager.GetString("strSelectDriver_HU", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_IT {
            get {
                return ResourceManager.GetString("strSelectDriver_IT", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_NL {
            get {
                return ResourceManager.GetString("strSelectDriver_NL", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_PL {
            get {
                return ResourceManager.GetString("strSelectDriver_PL", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_PP {
            get {
                return ResourceManager.GetString("strSelectDriver_PP", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_PT {
            get {
                return ResourceManager.GetString("strSelectDriver_PT", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_RO {
            get {
                return ResourceManager.GetString("strSelectDriver_RO", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_RU {
            get {
                return ResourceManager.GetString("strSelectDriver_RU", resourceCulture);
            }
        }
        
        internal static string strSelectDriver_SL {
            get {
                return ResourceManager.GetString("strSelectDriver_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strSelectLanguage has fifteen suffixes. Reading any of them returns text in whatever
        /// resource set the current lookup culture resolves to, independent of the key's own
        /// suffix.
        /// </summary>
        internal static string strSelectLanguage_BG {
            get {
                return ResourceManager.GetString("strSelectLanguage_BG", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_CZ {
            get {
                return ResourceManager.GetString("strSelectLanguage_CZ", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_DE {
            get {
                return ResourceManager.GetString("strSelectLanguage_DE", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_EN {
            get {
                return ResourceManager.GetString("strSelectLanguage_EN", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_ES {
            get {
                return ResourceManager.GetString("strSelectLanguage_ES", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_FR {
            get {
                return ResourceManager.GetString("strSelectLanguage_FR", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_HU {
            get {
                return ResourceManager.GetString("strSelectLanguage_HU", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_IT {
            get {
                return ResourceManager.GetString("strSelectLanguage_IT", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_NL {
            get {
                return ResourceManager.GetString("strSelectLanguage_NL", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_PL {
            get {
                return ResourceManager.GetString("strSelectLanguage_PL", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_PP {
            get {
                return ResourceManager.GetString("strSelectLanguage_PP", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_PT {
            get {
                return ResourceManager.GetString("strSelectLanguage_PT", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_RO {
            get {
                return ResourceManager.GetString("strSelectLanguage_RO", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_RU {
            get {
                return ResourceManager.GetString("strSelectLanguage_RU", resourceCulture);
            }
        }
        
        internal static string strSelectLanguage_SL {
            get {
                return ResourceManager.GetString("strSelectLanguage_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strSensitivity, fifteen suffixes, with the same null-on-absent-entry behaviour as every
        /// other getter.
        /// </summary>
        internal static string strSensitivity_BG {
            get {
                return ResourceManager.GetString("strSensitivity_BG", resourceCulture);
            }
        }
        
        internal static string strSensitivity_CZ {
            get {
                return ResourceManager.GetString("strSensitivity_CZ", resourceCulture);
            }
        }
        
        internal static string strSensitivity_DE {
            get {
                return ResourceManager.GetString("strSensitivity_DE", resourceCulture);
            }
        }
        
        internal static string strSensitivity_EN {
            get {
                return ResourceManager.GetString("strSensitivity_EN", resourceCulture);
            }
        }
        
        internal static string strSensitivity_ES {
            get {
                return ResourceManager.GetString("strSensitivity_ES", resourceCulture);
            }
        }
        
        internal static string strSensitivity_FR {
            get {
                return ResourceManager.GetString("strSensitivity_FR", resourceCulture);
            }
        }
        
        internal static string strSensitivity_HU {
            get {
                return ResourceManager.GetString("strSensitivity_HU", resourceCulture);
            }
        }
        
        internal static string strSensitivity_IT {
            get {
                return ResourceManager.GetString("strSensitivity_IT", resourceCulture);
            }
        }
        
        internal static string strSensitivity_NL {
            get {
                return ResourceManager.GetString("strSensitivity_NL", resourceCulture);
            }
        }
        
        internal static string strSensitivity_PL {
            get {
                return ResourceManager.GetString("strSensitivity_PL", resourceCulture);
            }
        }
        
        internal static string strSensitivity_PP {
            get {
                return ResourceManager.GetString("strSensitivity_PP", resourceCulture);
            }
        }
        
        internal static string strSensitivity_PT {
            get {
                return ResourceManager.GetString("strSensitivity_PT", resourceCulture);
            }
        }
        
        internal static string strSensitivity_RO {
            get {
                return ResourceManager.GetString("strSensitivity_RO", resourceCulture);
            }
        }
        
        internal static string strSensitivity_RU {
            get {
                return ResourceManager.GetString("strSensitivity_RU", resourceCulture);
            }
        }
        
        internal static string strSensitivity_SL {
            get {
                return ResourceManager.GetString("strSensitivity_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strSettings has all fifteen suffixes.
        /// </summary>
        internal static string strSettings_BG {
            get {
                return ResourceManager.GetString("strSettings_BG", resourceCulture);
            }
        }
        
        internal static string strSettings_CZ {
            get {
                return ResourceManager.GetString("strSettings_CZ", resourceCulture);
            }
        }
        
        internal static string strSettings_DE {
            get {
                return ResourceManager.GetString("strSettings_DE", resourceCulture);
            }
        }
        
        internal static string strSettings_EN {
            get {
                return ResourceManager.GetString("strSettings_EN", resourceCulture);
            }
        }
        
        internal static string strSettings_ES {
            get {
                return ResourceManager.GetString("strSettings_ES", resourceCulture);
            }
        }
        
        internal static string strSettings_FR {
            get {
                return ResourceManager.GetString("strSettings_FR", resourceCulture);
            }
        }
        
        internal static string strSettings_HU {
            get {
                return ResourceManager.GetString("strSettings_HU", resourceCulture);
            }
        }
        
        internal static string strSettings_IT {
            get {
                return ResourceManager.GetString("strSettings_IT", resourceCulture);
            }
        }
        
        internal static string strSettings_NL {
            get {
                return ResourceManager.GetString("strSettings_NL", resourceCulture);
            }
        }
        
        internal static string strSettings_PL {
            get {
                return ResourceManager.GetString("strSettings_PL", resourceCulture);
            }
        }
        
        internal static string strSettings_PP {
            get {
                return ResourceManager.GetString("strSettings_PP", resourceCulture);
            }
        }
        
        internal static string strSettings_PT {
            get {
                return ResourceManager.GetString("strSettings_PT", resourceCulture);
            }
        }
        
        internal static string strSettings_RO {
            get {
                return ResourceManager.GetString("strSettings_RO", resourceCulture);
            }
        }
        
        internal static string strSettings_RU {
            get {
                return ResourceManager.GetString("strSettings_RU", resourceCulture);
            }
        }
        
        internal static string strSettings_SL {
            get {
                return ResourceManager.GetString("strSettings_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strSince has fourteen suffixes and no CZ accessor, so strSince_DE directly follows
        /// strSince_BG.
        /// </summary>
        internal static string strSince_BG {
            get {
                return ResourceManager.GetString("strSince_BG", resourceCulture);
            }
        }
        
        internal static string strSince_DE {
            get {
                return ResourceManager.GetString("strSince_DE", resourceCulture);
            }
        }
        
        internal static string strSince_EN {
            get {
                return ResourceManager.GetString("strSince_EN", resourceCulture);
            }
        }
        
        internal static string strSince_ES {
            get {
                return ResourceManager.GetString("strSince_ES", resourceCulture);
            }
        }
        
        internal static string strSince_FR {
            get {
                return ResourceManager.GetString("strSince_FR", resourceCulture);
            }
        }
        
        internal static string strSince_HU {
            get {
                return ResourceManager.GetString("strSince_HU", resourceCulture);
            }
        }
        
        internal static string strSince_IT {
            get {
                return ResourceManager.GetString("strSince_IT", resourceCulture);
            }
        }
        
        internal static string strSince_NL {
            get {
                return ResourceManager.GetString("strSince_NL", resourceCulture);
            }
        }
        
        internal static string strSince_PL {
            get {
                return ResourceManager.GetString("strSince_PL", resourceCulture);
            }
        }
        
        internal static string strSince_PP {
            get {
                return ResourceManager.GetString("strSince_PP", resourceCulture);
            }
        }
        
        internal static string strSince_PT {
            get {
                return ResourceManager.GetString("strSince_PT", resourceCulture);
            }
        }
        
        internal static string strSince_RO {
            get {
                return ResourceManager.GetString("strSince_RO", resourceCulture);
            }
        }
        
        internal static string strSince_RU {
            get {
                return ResourceManager.GetString("strSince_RU", resourceCulture);
            }
        }
        
        internal static string strSince_SL {
            get {
                return ResourceManager.GetString("strSince_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strStart and strStarts each have fifteen suffixes and are independent keys.
        /// </summary>
        internal static string strStart_BG {
            get {
                return ResourceManager.GetString("strStart_BG", resourceCulture);
            }
        }
        
        internal static string strStart_CZ {
            get {
                return ResourceManager.GetString("strStart_CZ", resourceCulture);
            }
        }
        
        internal static string strStart_DE {
            get {
                return ResourceManager.GetString("strStart_DE", resourceCulture);
            }
        }
        
        internal static string strStart_EN {
            get {
                return ResourceManager.GetString("strStart_EN", resourceCulture);
            }
        }
        
        internal static string strStart_ES {
            get {
                return ResourceManager.GetString("strStart_ES", resourceCulture);
            }
        }
        
        internal static string strStart_FR {
            get {
                return ResourceManager.GetString("strStart_FR", resourceCulture);
            }
        }
        
        internal static string strStart_HU {
            get {
                return ResourceManager.GetString("strStart_HU", resourceCulture);
            }
        }
        
        internal static string strStart_IT {
            get {
                return ResourceManager.GetString("strStart_IT", resourceCulture);
            }
        }
        
        internal static string strStart_NL {
            get {
                return ResourceManager.GetString("strStart_NL", resourceCulture);
            }
        }
        
        internal static string strStart_PL {
            get {
                return ResourceManager.GetString("strStart_PL", resourceCulture);
            }
        }
        
        internal static string strStart_PP {
            get {
                return ResourceManager.GetString("strStart_PP", resourceCulture);
            }
        }
        
        internal static string strStart_PT {
            get {
                return ResourceManager.GetString("strStart_PT", resourceCulture);
            }
        }
        
        internal static string strStart_RO {
            get {
                return ResourceManager.GetString("strStart_RO", resourceCulture);
            }
        }
        
        internal static string strStart_RU {
            get {
                return ResourceManager.GetString("strStart_RU", resourceCulture);
            }
        }
        
        internal static string strStart_SL {
            get {
                return ResourceManager.GetString("strStart_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strStarts, fifteen suffixes, BG through SL.
        /// </summary>
        internal static string strStarts_BG {
            get {
                return ResourceManager.GetString("strStarts_BG", resourceCulture);
            }
        }
        
        internal static string strStarts_CZ {
            get {
                return ResourceManager.GetString("strStarts_CZ", resourceCulture);
            }
        }
        
        internal static string strStarts_DE {
            get {
                return ResourceManager.GetString("strStarts_DE", resourceCulture);
            }
        }
        
        internal static string strStarts_EN {
            get {
                return ResourceManager.GetString("strStarts_EN", resourceCulture);
            }
        }
        
        internal static string strStarts_ES {
            get {
                return ResourceManager.GetString("strStarts_ES", resourceCulture);
            }
        }
        
        internal static string strStarts_FR {
            get {
                return ResourceManager.GetString("strStarts_FR", resourceCulture);
            }
        }
        
        internal static string strStarts_HU {
            get {
                return ResourceManager.GetString("strStarts_HU", resourceCulture);
            }
        }
        
        internal static string strStarts_IT {
            get {
                return ResourceManager.GetString("strStarts_IT", resourceCulture);
            }
        }
        
        internal static string strStarts_NL {
            get {
                return ResourceManager.GetString("strStarts_NL", resourceCulture);
            }
        }
        
        internal static string strStarts_PL {
            get {
                return ResourceManager.GetString("strStarts_PL", resourceCulture);
            }
        }
        
        internal static string strStarts_PP {
            get {
                return ResourceManager.GetString("strStarts_PP", resourceCulture);
            }
        }
        
        internal static string strStarts_PT {
            get {
                return ResourceManager.GetString("strStarts_PT", resourceCulture);
            }
        }
        
        internal static string strStarts_RO {
            get {
                return ResourceManager.GetString("strStarts_RO", resourceCulture);
            }
        }
        
        internal static string strStarts_RU {
            get {
                return ResourceManager.GetString("strStarts_RU", resourceCulture);
            }
        }
        
        internal static string strStarts_SL {
            get {
                return ResourceManager.GetString("strStarts_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strTeam has fifteen suffixes; strTeams follows with its own fifteen.
        /// </summary>
        internal static string strTeam_BG {
            get {
                return ResourceManager.GetString("strTeam_BG", resourceCulture);
            }
        }
        
        internal static string strTeam_CZ {
            get {
                return ResourceManager.GetString("strTeam_CZ", resourceCulture);
            }
        }
        
        internal static string strTeam_DE {
            get {
                return ResourceManager.GetString("strTeam_DE", resourceCulture);
            }
        }
        
        internal static string strTeam_EN {
            get {
                return ResourceManager.GetString("strTeam_EN", resourceCulture);
            }
        }
        
        internal static string strTeam_ES {
            get {
                return ResourceManager.GetString("strTeam_ES", resourceCulture);
            }
        }
        
        internal static string strTeam_FR {
            get {
                return ResourceManager.GetString("strTeam_FR", resourceCulture);
            }
        }
        
        internal static string strTeam_HU {
            get {
                return ResourceManager.GetString("strTeam_HU", resourceCulture);
            }
        }
        
        internal static string strTeam_IT {
            get {
                return ResourceManager.GetString("strTeam_IT", resourceCulture);
            }
        }
        
        internal static string strTeam_NL {
            get {
                return ResourceManager.GetString("strTeam_NL", resourceCulture);
            }
        }
        
        internal static string strTeam_PL {
            get {
                return ResourceManager.GetString("strTeam_PL", resourceCulture);
            }
        }
        
        internal static string strTeam_PP {
            get {
                return ResourceManager.GetString("strTeam_PP", resourceCulture);
            }
        }
        
        internal static string strTeam_PT {
            get {
                return ResourceManager.GetString("strTeam_PT", resourceCulture);
            }
        }
        
        internal static string strTeam_RO {
            get {
                return ResourceManager.GetString("strTeam_RO", resourceCulture);
            }
        }
        
        internal static string strTeam_RU {
            get {
                return ResourceManager.GetString("strTeam_RU", resourceCulture);
            }
        }
        
        internal static string strTeam_SL {
            get {
                return ResourceManager.GetString("strTeam_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strTeams, fifteen suffixes, matched by full key only.
        /// </summary>
        internal static string strTeams_BG {
            get {
                return ResourceManager.GetString("strTeams_BG", resourceCulture);
            }
        }
        
        internal static string strTeams_CZ {
            get {
                return ResourceManager.GetString("strTeams_CZ", resourceCulture);
            }
        }
        
        internal static string strTeams_DE {
            get {
                return ResourceManager.GetString("strTeams_DE", resourceCulture);
            }
        }
        
        internal static string strTeams_EN {
            get {
                return ResourceManager.GetString("strTeams_EN", resourceCulture);
            }
        }
        
        internal static string strTeams_ES {
            get {
                return ResourceManager.GetString("strTeams_ES", resourceCulture);
            }
        }
        
        internal static string strTeams_FR {
            get {
                return ResourceManager.GetString("strTeams_FR", resourceCulture);
            }
        }
        
        internal static string strTeams_HU {
            get {
                return ResourceManager.GetString("strTeams_HU", resourceCulture);
            }
        }
        
        internal static string strTeams_IT {
            get {
                return ResourceManager.GetString("strTeams_IT", resourceCulture);
            }
        }
        
        internal static string strTeams_NL {
            get {
                return ResourceManager.GetString("strTeams_NL", resourceCulture);
            }
        }
        
        internal static string strTeams_PL {
            get {
                return ResourceManager.GetString("strTeams_PL", resourceCulture);
            }
        }
        
        internal static string strTeams_PP {
            get {
                return ResourceManager.GetString("strTeams_PP", resourceCulture);
            }
        }
        
        internal static string strTeams_PT {
            get {
                return ResourceManager.GetString("strTeams_PT", resourceCulture);
            }
        }
        
        internal static string strTeams_RO {
            get {
                return ResourceManager.GetString("strTeams_RO", resourceCulture);
            }
        }
        
        internal static string strTeams_RU {
            get {
                return ResourceManager.GetString("strTeams_RU", resourceCulture);
            }
        }
        
        internal static string strTeams_SL {
            get {
                return ResourceManager.GetString("strTeams_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strTime has all fifteen suffixes. Only the label is read here; time values are not
        /// formatted in this class.
        /// </summary>
        internal static string strTime_BG {
            get {
                return ResourceManager.GetString("strTime_BG", resourceCulture);
            }
        }
        
        internal static string strTime_CZ {
            get {
                return ResourceManager.GetString("strTime_CZ", resourceCulture);
            }
        }
        
        internal static string strTime_DE {
            get {
                return ResourceManager.GetString("strTime_DE", resourceCulture);
            }
        }
        
        internal static string strTime_EN {
            get {
                return ResourceManager.GetString("strTime_EN", resourceCulture);
            }
        }
        
        internal static string strTime_ES {
            get {
                return ResourceManager.GetString("strTime_ES", resourceCulture);
            }
        }
        
        internal static string strTime_FR {
            get {
                return ResourceManager.GetString("strTime_FR", resourceCulture);
            }
        }
        
        internal static string strTime_HU {
            get {
                return ResourceManager.GetString("strTime_HU", resourceCulture);
            }
        }
        
        internal static string strTime_IT {
            get {
                return ResourceManager.GetString("strTime_IT", resourceCulture);
            }
        }
        
        internal static string strTime_NL {
            get {
                return ResourceManager.GetString("strTime_NL", resourceCulture);
            }
        }
        
        internal static string strTime_PL {
            get {
                return ResourceManager.GetString("strTime_PL", resourceCulture);
            }
        }
        
        internal static string strTime_PP {
            get {
                return ResourceManager.GetString("strTime_PP", resourceCulture);
            }
        }
        
        internal static string strTime_PT {
            get {
                return ResourceManager.GetString("strTime_PT", resourceCulture);
            }
        }
        
        internal static string strTime_RO {
            get {
                return ResourceManager.GetString("strTime_RO", resourceCulture);
            }
        }
        
        internal static string strTime_RU {
            get {
                return ResourceManager.GetString("strTime_RU", resourceCulture);
            }
        }
        
        internal static string strTime_SL {
            get {
                return ResourceManager.GetString("strTime_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strToday and strTomorrow each have fifteen suffixes. Deciding which of them applies to a
        /// date is left to calling code.
        /// </summary>
        internal static string strToday_BG {
            get {
                return ResourceManager.GetString("strToday_BG", resourceCulture);
            }
        }
        
        internal static string strToday_CZ {
            get {
                return ResourceManager.GetString("strToday_CZ", resourceCulture);
            }
        }
        
        internal static string strToday_DE {
            get {
                return ResourceManager.GetString("strToday_DE", resourceCulture);
            }
        }
        
        internal static string strToday_EN {
            get {
                return ResourceManager.GetString("strToday_EN", resourceCulture);
            }
        }
        
        internal static string strToday_ES {
            get {
                return ResourceManager.GetString("strToday_ES", resourceCulture);
            }
        }
        
        internal static string strToday_FR {
            get {
                return ResourceManager.GetString("strToday_FR", resourceCulture);
            }
        }
        
        internal static string strToday_HU {
            get {
                return ResourceManager.GetString("strToday_HU", resourceCulture);
            }
        }
        
        internal static string strToday_IT {
            get {
                return ResourceManager.GetString("strToday_IT", resourceCulture);
            }
        }
        
        internal static string strToday_NL {
            get {
                return ResourceManager.GetString("strToday_NL", resourceCulture);
            }
        }
        
        internal static string strToday_PL {
            get {
                return ResourceManager.GetString("strToday_PL", resourceCulture);
            }
        }
        
        internal static string strToday_PP {
            get {
                return ResourceManager.GetString("strToday_PP", resourceCulture);
            }
        }
        
        internal static string strToday_PT {
            get {
                return ResourceManager.GetString("strToday_PT", resourceCulture);
            }
        }
        
        internal static string strToday_RO {
            get {
                return ResourceManager.GetString("strToday_RO", resourceCulture);
            }
        }
        
        internal static string strToday_RU {
            get {
                return ResourceManager.GetString("strToday_RU", resourceCulture);
            }
        }
        
        internal static string strToday_SL {
            get {
                return ResourceManager.GetString("strToday_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strTomorrow, fifteen suffixes, looked up like every other accessor.
        /// </summary>
        internal static string strTomorrow_BG {
            get {
                return ResourceManager.GetString("strTomorrow_BG", resourceCulture);
            }
        }
        
        internal static string strTomorrow_CZ {
            get {
                return ResourceManager.GetString("strTomorrow_CZ", resourceCulture);
            }
        }
        
        internal static string strTomorrow_DE {
            get {
                return ResourceManager.GetString("strTomorrow_DE", resourceCulture);
            }
        }
        
        internal static string strTomorrow_EN {
            get {
                return ResourceManager.GetString("strTomorrow_EN", resourceCulture);
            }
        }
        
        internal static string strTomorrow_ES {
            get {
                return ResourceManager.GetString("strTomorrow_ES", resourceCulture);
            }
        }
        
        internal static string strTomorrow_FR {
            get {
                return ResourceManager.GetString("strTomorrow_FR", resourceCulture);
            }
        }
        
        internal static string strTomorrow_HU {
            get {
                return ResourceManager.GetString("strTomorrow_HU", resourceCulture);
            }
        }
        
        internal static string strTomorrow_IT {
            get {
                return ResourceManager.GetString("strTomorrow_IT", resourceCulture);
            }
        }
        
        internal static string strTomorrow_NL {
            get {
                return ResourceManager.GetString("strTomorrow_NL", resourceCulture);
            }
        }
        
        internal static string strTomorrow_PL {
            get {
                return ResourceManager.GetString("strTomorrow_PL", resourceCulture);
            }
        }
        
        internal static string strTomorrow_PP {
            get {
                return ResourceManager.GetString("strTomorrow_PP", resourceCulture);
            }
        }
        
        internal static string strTomorrow_PT {
            get {
                return ResourceManager.GetString("strTomorrow_PT", resourceCulture);
            }
        }
        
        internal static string strTomorrow_RO {
            get {
                return ResourceManager.GetString("strTomorrow_RO", resourceCulture);
            }
        }
        
        internal static string strTomorrow_RU {
            get {
                return ResourceManager.GetString("strTomorrow_RU", resourceCulture);
            }
        }
        
        internal static string strTomorrow_SL {
            get {
                return ResourceManager.GetString("strTomorrow_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strTyres has all fifteen suffixes.
        /// </summary>
        internal static string strTyres_BG {
            get {
                return ResourceManager.GetString("strTyres_BG", resourceCulture);
            }
        }
        
        internal static string strTyres_CZ {
            get {
                return ResourceManager.GetString("strTyres_CZ", resourceCulture);
            }
        }
        
        internal static string strTyres_DE {
            get {
                return ResourceManager.GetString("strTyres_DE", resourceCulture);
            }
        }
        
        internal static string strTyres_EN {
            get {
                return ResourceManager.GetString("strTyres_EN", resourceCulture);
            }
        }
        
        internal static string strTyres_ES {
            get {
                return ResourceManager.GetString("strTyres_ES", resourceCulture);
            }
        }
        
        internal static string strTyres_FR {
            get {
                return ResourceManager.GetString("strTyres_FR", resourceCulture);
            }
        }
        
        internal static string strTyres_HU {
            get {
                return ResourceManager.GetString("strTyres_HU", resourceCulture);
            }
        }
        
        internal static string strTyres_IT {
            get {
                return ResourceManager.GetString("strTyres_IT", resourceCulture);
            }
        }
        
        internal static string strTyres_NL {
            get {
                return ResourceManager.GetString("strTyres_NL", resourceCulture);
            }
        }
        
        internal static string strTyres_PL {
            get {
                return ResourceManager.GetString("strTyres_PL", resourceCulture);
            }
        }
        
        internal static string strTyres_PP {
            get {
                return ResourceManager.GetString("strTyres_PP", resourceCulture);
            }
        }
        
        internal static string strTyres_PT {
            get {
                return ResourceManager.GetString("strTyres_PT", resourceCulture);
            }
        }
        
        internal static string strTyres_RO {
            get {
                return ResourceManager.GetString("strTyres_RO", resourceCulture);
            }
        }
        
        internal static string strTyres_RU {
            get {
                return ResourceManager.GetString("strTyres_RU", resourceCulture);
            }
        }
        
        internal static string strTyres_SL {
            get {
                return ResourceManager.GetString("strTyres_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strUpdate starts a run of six stems sharing the Update prefix, each with all fifteen
        /// suffixes; every one is a separate key, and none falls back to another.
        /// </summary>
        internal static string strUpdate_BG {
            get {
                return ResourceManager.GetString("strUpdate_BG", resourceCulture);
            }
        }
        
        internal static string strUpdate_CZ {
            get {
                return ResourceManager.GetString("strUpdate_CZ", resourceCulture);
            }
        }
        
        internal static string strUpdate_DE {
            get {
                return ResourceManager.GetString("strUpdate_DE", resourceCulture);
            }
        }
        
        internal static string strUpdate_EN {
            get {
                return ResourceManager.GetString("strUpdate_EN", resourceCulture);
            }
        }
        
        internal static string strUpdate_ES {
            get {
                return ResourceManager.GetString("strUpdate_ES", resourceCulture);
            }
        }
        
        internal static string strUpdate_FR {
            get {
                return ResourceManager.GetString("strUpdate_FR", resourceCulture);
            }
        }
        
        internal static string strUpdate_HU {
            get {
                return ResourceManager.GetString("strUpdate_HU", resourceCulture);
            }
        }
        
        internal static string strUpdate_IT {
            get {
                return ResourceManager.GetString("strUpdate_IT", resourceCulture);
            }
        }
        
        internal static string strUpdate_NL {
            get {
                return ResourceManager.GetString("strUpdate_NL", resourceCulture);
            }
        }
        
        internal static string strUpdate_PL {
            get {
                return ResourceManager.GetString("strUpdate_PL", resourceCulture);
            }
        }
        
        internal static string strUpdate_PP {
            get {
                return ResourceManager.GetString("strUpdate_PP", resourceCulture);
            }
        }
        
        internal static string strUpdate_PT {
            get {
                return ResourceManager.GetString("strUpdate_PT", resourceCulture);
            }
        }
        
        internal static string strUpdate_RO {
            get {
                return ResourceManager.GetString("strUpdate_RO", resourceCulture);
            }
        }
        
        internal static string strUpdate_RU {
            get {
                return ResourceManager.GetString("strUpdate_RU", resourceCulture);
            }
        }
        
        internal static string strUpdate_SL {
            get {
                return ResourceManager.GetString("strUpdate_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strUpdateConnection, fifteen suffixes. This class only returns the message text;
        /// connection handling happens elsewhere.
        /// </summary>
        internal static string strUpdateConnection_BG {
            get {
                return ResourceManager.GetString("strUpdateConnection_BG", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_CZ {
            get {
                return ResourceManager.GetString("strUpdateConnection_CZ", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_DE {
            get {
                return ResourceManager.GetString("strUpdateConnection_DE", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_EN {
            get {
                return ResourceManager.GetString("strUpdateConnection_EN", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_ES {
            get {
                return ResourceManager.GetString("strUpdateConnection_ES", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_FR {
            get {
                return ResourceManager.GetString("strUpdateConnection_FR", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_HU {
            get {
                return ResourceManager.GetString("strUpdateConnection_HU", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_IT {
            get {
                return ResourceManager.GetString("strUpdateConnection_IT", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_NL {
            get {
                return ResourceManager.GetString("strUpdateConnection_NL", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_PL {
            get {
                return ResourceManager.GetString("strUpdateConnection_PL", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_PP {
            get {
                return ResourceManager.GetString("strUpdateConnection_PP", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_PT {
            get {
                return ResourceManager.GetString("strUpdateConnection_PT", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_RO {
            get {
                return ResourceManager.GetString("strUpdateConnection_RO", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_RU {
            get {
                return ResourceManager.GetString("strUpdateConnection_RU", resourceCulture);
            }
        }
        
        internal static string strUpdateConnection_SL {
            get {
                return ResourceManager.GetString("strUpdateConnection_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strUpdateIncorrect, fifteen suffixes, read the same way.
        /// </summary>
        internal static string strUpdateIncorrect_BG {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_BG", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_CZ {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_CZ", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_DE {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_DE", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_EN {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_EN", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_ES {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_ES", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_FR {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_FR", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_HU {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_HU", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_IT {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_IT", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_NL {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_NL", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_PL {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_PL", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_PP {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_PP", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_PT {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_PT", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_RO {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_RO", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_RU {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_RU", resourceCulture);
            }
        }
        
        internal static string strUpdateIncorrect_SL {
            get {
                return ResourceManager.GetString("strUpdateIncorrect_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strUpdateNewVersion has fifteen suffixes. The text is returned as stored, with no
        /// version number inserted by this class.
        /// </summary>
        internal static string strUpdateNewVersion_BG {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_BG", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_CZ {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_CZ", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_DE {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_DE", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_EN {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_EN", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_ES {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_ES", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_FR {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_FR", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_HU {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_HU", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_IT {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_IT", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_NL {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_NL", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_PL {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_PL", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_PP {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_PP", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_PT {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_PT", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_RO {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_RO", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_RU {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_RU", resourceCulture);
            }
        }
        
        internal static string strUpdateNewVersion_SL {
            get {
                return ResourceManager.GetString("strUpdateNewVersion_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strUpdateNotAvailable, fifteen suffixes.
        /// </summary>
        internal static string strUpdateNotAvailable_BG {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_BG", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_CZ {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_CZ", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_DE {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_DE", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_EN {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_EN", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_ES {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_ES", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_FR {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_FR", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_HU {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_HU", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_IT {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_IT", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_NL {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_NL", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_PL {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_PL", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_PP {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_PP", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_PT {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_PT", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_RO {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_RO", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_RU {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_RU", resourceCulture);
            }
        }
        
        internal static string strUpdateNotAvailable_SL {
            get {
                return ResourceManager.GetString("strUpdateNotAvailable_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strUpdateUpdated, fifteen suffixes, the last of the Update-prefixed stems.
        /// </summary>
        internal static string strUpdateUpdated_BG {
            get {
                return ResourceManager.GetString("strUpdateUpdated_BG", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_CZ {
            get {
                return ResourceManager.GetString("strUpdateUpdated_CZ", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_DE {
            get {
                return ResourceManager.GetString("strUpdateUpdated_DE", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_EN {
            get {
                return ResourceManager.GetString("strUpdateUpdated_EN", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_ES {
            get {
                return ResourceManager.GetString("strUpdateUpdated_ES", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_FR {
            get {
                return ResourceManager.GetString("strUpdateUpdated_FR", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_HU {
            get {
                return ResourceManager.GetString("strUpdateUpdated_HU", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_IT {
            get {
                return ResourceManager.GetString("strUpdateUpdated_IT", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_NL {
            get {
                return ResourceManager.GetString("strUpdateUpdated_NL", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_PL {
            get {
                return ResourceManager.GetString("strUpdateUpdated_PL", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_PP {
            get {
                return ResourceManager.GetString("strUpdateUpdated_PP", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_PT {
            get {
                return ResourceManager.GetString("strUpdateUpdated_PT", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_RO {
            get {
                return ResourceManager.GetString("strUpdateUpdated_RO", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_RU {
            get {
                return ResourceManager.GetString("strUpdateUpdated_RU", resourceCulture);
            }
        }
        
        internal static string strUpdateUpdated_SL {
            get {
                return ResourceManager.GetString("strUpdateUpdated_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strWins has all fifteen suffixes.
        /// </summary>
        internal static string strWins_BG {
            get {
                return ResourceManager.GetString("strWins_BG", resourceCulture);
            }
        }
        
        internal static string strWins_CZ {
            get {
                return ResourceManager.GetString("strWins_CZ", resourceCulture);
            }
        }
        
        internal static string strWins_DE {
            get {
                return ResourceManager.GetString("strWins_DE", resourceCulture);
            }
        }
        
        internal static string strWins_EN {
            get {
                return ResourceManager.GetString("strWins_EN", resourceCulture);
            }
        }
        
        internal static string strWins_ES {
            get {
                return ResourceManager.GetString("strWins_ES", resourceCulture);
            }
        }
        
        internal static string strWins_FR {
            get {
                return ResourceManager.GetString("strWins_FR", resourceCulture);
            }
        }
        
        internal static string strWins_HU {
            get {
                return ResourceManager.GetString("strWins_HU", resourceCulture);
            }
        }
        
        internal static string strWins_IT {
            get {
                return ResourceManager.GetString("strWins_IT", resourceCulture);
            }
        }
        
        internal static string strWins_NL {
            get {
                return ResourceManager.GetString("strWins_NL", resourceCulture);
            }
        }
        
        internal static string strWins_PL {
            get {
                return ResourceManager.GetString("strWins_PL", resourceCulture);
            }
        }
        
        internal static string strWins_PP {
            get {
                return ResourceManager.GetString("strWins_PP", resourceCulture);
            }
        }
        
        internal static string strWins_PT {
            get {
                return ResourceManager.GetString("strWins_PT", resourceCulture);
            }
        }
        
        internal static string strWins_RO {
            get {
                return ResourceManager.GetString("strWins_RO", resourceCulture);
            }
        }
        
        internal static string strWins_RU {
            get {
                return ResourceManager.GetString("strWins_RU", resourceCulture);
            }
        }
        
        internal static string strWins_SL {
            get {
                return ResourceManager.GetString("strWins_SL", resourceCulture);
            }
        }
        
        /// <summary>
        /// strWWW has fifteen suffixes and is the last stem. Like every accessor, its getter passes
        /// its exact key and the current resourceCulture to GetString and returns the result
        /// unchanged, or null when no entry exists.
        /// </summary>
        internal static string strWWW_BG {
            get {
                return ResourceManager.GetString("strWWW_BG", resourceCulture);
            }
        }
        
        internal static string strWWW_CZ {
            get {
                return ResourceManager.GetString("strWWW_CZ", resourceCulture);
            }
        }
        
        internal static string strWWW_DE {
            get {
                return ResourceManager.GetString("strWWW_DE", resourceCulture);
            }
        }
        
        internal static string strWWW_EN {
            get {
                return ResourceManager.GetString("strWWW_EN", resourceCulture);
            }
        }
        
        internal static string strWWW_ES {
            get {
                return ResourceManager.GetString("strWWW_ES", resourceCulture);
            }
        }
        
        internal static string strWWW_FR {
            get {
                return ResourceManager.GetString("strWWW_FR", resourceCulture);
            }
        }
        
        internal static string strWWW_HU {
            get {
                return ResourceManager.GetString("strWWW_HU", resourceCulture);
            }
        }
        
        internal static string strWWW_IT {
            get {
                return ResourceManager.GetString("strWWW_IT", resourceCulture);
            }
        }
        
        internal static string strWWW_NL {
            get {
                return ResourceManager.GetString("strWWW_NL", resourceCulture);
            }
        }
        
        internal static string strWWW_PL {
            get {
                return ResourceManager.GetString("strWWW_PL", resourceCulture);
            }
        }
        
        internal static string strWWW_PP {
            get {
                return ResourceManager.GetString("strWWW_PP", resourceCulture);
            }
        }
        
        internal static string strWWW_PT {
            get {
                return ResourceManager.GetString("strWWW_PT", resourceCulture);
            }
        }
        
        internal static string strWWW_RO {
            get {
                return ResourceManager.GetString("strWWW_RO", resourceCulture);
            }
        }
        
        internal static string strWWW_RU {
            get {
                return ResourceManager.GetString("strWWW_RU", resourceCulture);
            }
        }
        
        internal static string strWWW_SL {
            get {
                return ResourceManager.GetString("strWWW_SL", resourceCulture);
            }
        }
    }
}
