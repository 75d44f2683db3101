/*
 * Exposes values from the Plugin.Settings store as static properties, one fixed key per property.
 * Every getter and setter goes straight to CrossSettings.Current, and nothing is cached, so a
 * value written anywhere is seen on the next read everywhere. When a key is missing, the string
 * getters return an empty string and IsRemember returns false. UrlApi differs: an empty or missing
 * value is replaced by a built-in endpoint, which is written back to the store before it is
 * returned.
 */
namespace Sampler.Helpers
{
    using Plugin.Settings;
    using Plugin.Settings.Abstractions;

    public static class Settings
    {

        /// <summary>
        /// Looked up on every access rather than held in a field, so each property always uses
        /// whatever CrossSettings.Current returns at that moment.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        #region Setting Constants

        /// <summary>
        /// These strings are the storage keys themselves; changing one makes values already stored
        /// under the old key unreachable through its property.
        /// </summary>
        private const string isRemember = "isRemember";
        private const string idTipoUsuario = "idTipoUsuario";
        private const string idUsuario = "idUsuario";
        private const string idLaboratorio = "idLaboratorio";
        private const string idPersonal = "idPersonal";
        private const string idLote = "idLote";
        private const string idMuestra = "idMuestra";
        private const string parametro = "parametro";
        private const string idsPermisos = "idsPermisos";
        private const string siglasPermisos = "siglasPermisos";
        private const string idEquipo = "idEquipo";
        private const string nombreEquipo = "nombreEquipo";
        private const string codigoEquipo = "codigoEquipo";
        private const string serialEquipo = "serialEquipo";
        private const string urlApi = "urlApi";

        /// <summary>
        /// Fallbacks passed to GetValueOrDefault, so callers get "" instead of null for an unset
        /// string, and false for the unset flag.
        /// </summary>
        private static readonly string stringDefault = string.Empty;
        private static readonly bool booleanDefault = false;

        #endregion


        /// <summary>
        /// Reads false until something has stored a value under the isRemember key.
        /// </summary>
        public static bool IsRemember
        {
            get
            {           
                return AppSettings.GetValueOrDefault(isRemember, booleanDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(isRemember, value);
            }
        }

        public static string UrlApi
        {
            get
            {
                // Both null and "" count as unset here.
                var url = AppSettings.GetValueOrDefault(urlApi, stringDefault);
                // Example: on first launch nothing is stored, so this branch writes the built-in
                // URL and returns it; later reads find it stored and return it directly. Setting
                // UrlApi to "" makes the next read restore the built-in URL.
                if (string.IsNullOrEmpty(url))
                {
                    var newUrlApi = "http://203.0.113.10:3073/SamplerBitacoraWCFService.svc";
                    AppSettings.AddOrUpdateValue(urlApi, newUrlApi);
                    return newUrlApi;
                }
                return url;
            }
            set
            {
                // Stored as given, with no format check; the getter only replaces empty or missing
                // values.
                AppSettings.AddOrUpdateValue(urlApi, value);
            }
        }

        /// <summary>
        /// This and the following identifier properties keep their values as strings, so any caller
        /// needing a number must parse it and handle "" for an unset key.
        /// </summary>
        public static string IdEquipo
        {
            get
            {
                return AppSettings.GetValueOrDefault(idEquipo, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idEquipo, value);
            }
        }

        public static string NombreEquipo
        {
            get
            {
                return AppSettings.GetValueOrDefault(nombreEquipo, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nombreEquipo, value);
            }
        }

        public static string CodigoEquipo
        {
            get
            {
                return AppSettings.GetValueOrDefault(codigoEquipo, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(codigoEquipo, value);
            }
        }

        public static string SerialEquipo
        {
            get
            {
                return AppSettings.GetValueOrDefault(serialEquipo, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(serialEquipo, value);
            }
        }

        /// <summary>
        /// Holds a single string with no structure imposed here; its meaning is left to the code
        /// that reads and writes it.
        /// </summary>
        public static string Parametro
        {
            get
            {
                return AppSettings.GetValueOrDefault(parametro, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(parametro, value);
            }
        }

        public static string IdLote
        {
            get
            {
                return AppSettings.GetValueOrDefault(idLote, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idLote, value);
            }
        }

        public static string IdMuestra
        {
            get
            {
                return AppSettings.GetValueOrDefault(idMuestra, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idMuestra, value);
            }
        }

        public static string IdLaboratorio
        {
            get
            {
                return AppSettings.GetValueOrDefault(idLaboratorio, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idLaboratorio, value);
            }
        }

        public static string IdTipoUsuario
        {
            get
            {
                return AppSettings.GetValueOrDefault(idTipoUsuario, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idTipoUsuario, value);
            }
        }

        public static string IdUsuario
        {
            get
            {
                return AppSettings.GetValueOrDefault(idUsuario, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idUsuario, value);
            }
        }

        public static string IdPersonal
        {
            get
            {
                return AppSettings.GetValueOrDefault(idPersonal, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idPersonal, value);
            }
        }


        /// <summary>
        /// IdsPermisos and SiglasPermisos each hold one string; any list inside it has to be split
        /// by the caller, since this class only stores and returns it.
        /// </summary>
        public static string IdsPermisos
        {
            get
            {
                return AppSettings.GetValueOrDefault(idsPermisos, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(idsPermisos, value);
            }
        }

        public static string SiglasPermisos
        {
            get
            {
                return AppSettings.GetValueOrDefault(siglasPermisos, stringDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(siglasPermisos, value);
            }
        }
    }
}
