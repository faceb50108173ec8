/*
 * Lists product codes as an enum whose members carry display texts through DescriptionAttribute.
 */
namespace PELSANIA.RALSAVEL
{
    using System.ComponentModel;

    public enum ProductCodeId
    {
        /// <summary>
        /// Implicitly 0, the default of the type, and the only member without a Description.
        /// </summary>
        None,
        [Description("WF-FaKir dla Windows")]
        WF_FaKiR,
        [Description("WF-KaPeR dla Windows")]
        WF_KaPeR,
        [Description("WF-Mag dla Windows")]
        WF_Mag,
        [Description("WF-bEST dla Windows")]
        WF_bEST,
        [Description("WF-GANG dla Windows")]
        WF_GANG,
        [Description("WF-Analizy dla Windows")]
        WF_ANALIZY,
        [Description("WF-Mag Mobie 2")]
        ERPLITE,
        [Description("WF-CRM dla Windows")]
        WF_CRM,
        [Description("WF-Aukcje dla Windows")]
        WF_AUKCJE,
        [Description("RALSAVEL JPK")]
        RALSAVEL_JPK,
        /// <summary>
        /// Fixed at -1, outside the implicit 0 to 10 run, so members inserted above shift the
        /// others' values but not this one.
        /// </summary>
        [Description("WF-Fakturka")]
        WF_Fakturka = -1
    }
}
