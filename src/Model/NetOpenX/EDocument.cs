/*
 * Holds a document number, a name and a set of optional settings for an electronic document, as a
 * JSON-mapped data object with no behaviour. Every property is nullable, and
 * NullValueHandling.Ignore leaves each null property out of the serialized output, so a caller
 * sends only the settings it assigns.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class EDocument
    {
        /// <summary>
        /// A nullable bool has three states: null leaves the key out of the JSON, while false is
        /// written explicitly, so assigning false is not the same as leaving it unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? BedelsizIhracat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BelgeNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? DizaynKontrol { get; set; }
        /// <summary>
        /// Null omits the key, but zero is a real value and is written as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DizaynNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? DovizliOlustur { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? EBelgeAPI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? FiyatBilgileriBasilsin { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? GonderimSekliEPosta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Ihracat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? InternetSatisTip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? IptalKontrol { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? KalemlerKumuleEdilsin { get; set; }
        /// <summary>
        /// When this nullable enum is set, Newtonsoft writes the enum's underlying number unless a
        /// StringEnumConverter is configured in the serializer settings.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTEBelgeKaynakTipi? KaynakTip { get; set; }
        /// <summary>
        /// The nested Meta object is serialized in full when it is non-null and left out entirely
        /// when it is null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? NetsisServiseGonder { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? ProformaBelge { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SatirIskDikkateAlma { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SiparisBilgiBas { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SubelerDahil { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? TeslimCaridenOlustur { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTEBelgeTip? Tip { get; set; }
    }
}
