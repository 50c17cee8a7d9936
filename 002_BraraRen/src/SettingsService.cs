using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    /// <summary>
    /// Nastavení služeb v menu průchodů
    /// </summary>
    public class SettingsService
    {
        /// <summary>
        /// The Required attributes take effect only when the object is validated through the
        /// DataAnnotations Validator.
        /// </summary>
        [Required]
        /// <summary>
        /// Typ služby
        /// </summary>
        public string Type { get; set; }
        [Required]
        /// <summary>
        /// Hodnota
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Kód služby, které odesílá ke klientovi
        /// </summary>
        public string Service { get; set; }
        /// <summary>
        /// Required on a bool never fails, since the value can never be null.
        /// </summary>
        [Required]
        /// <summary>
        /// Hodnota typu boolean, určuje jestli je služba prosada
        /// </summary>
        public bool Allow { get; set; }
        [Required]
        /// <summary>
        /// Kód služby, kterou hlídám
        /// </summary>
        public string Code { get; set; }
        public SettingsService()
        {

        }

        /// <summary>
        /// Inicializace služby
        /// </summary>
        /// <param name="_type">Typ služby</param>
        /// <param name="_value">Hodnota</param>
        /// <param name="_service">Služba</param>
        /// <param name="_allow">Povolena</param>
        /// <param name="_code">Kód</param>
        public SettingsService(string _type,string _value,string _service,bool _allow,string _code)
        {
            this.Service = _service;
            this.Type = _type;
            this.Value = _value;
            this.Allow = _allow;
            this.Code = _code;
        }
    }
}
