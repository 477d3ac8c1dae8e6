/*
 * Unlike the line models above, these numbers are non-nullable and unattributed, so an unset Fiyat
 * or SetMiktar stays 0.
 */
namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ItemSlipLinesAssortment
    {
        public string AozDegerKod { get; set; }

        public string AsortiKod { get; set; }

        public double Fiyat { get; set; }

        public int SetMiktar { get; set; }
    }
}
