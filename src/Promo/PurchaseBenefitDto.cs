/*
 * Describes one promo benefit: Type names the benefit kind, while the Discount, ChargeBonus,
 * AllowBonusPayment and FixedPrice members hold per-kind settings and BenefitConditions lists
 * attached conditions. Each settings class lives in its own nested namespace, which the using
 * directives at the top bring into scope. ChargeBonusDto further nests validity settings for
 * Activation and Expiration plus ConstCharge and PercentCharge detail. Nothing here ties Type to
 * which member is filled, and any member left unset stays null.
 */
using Jalvemex.IntegrationEvents.Promo.AllowBonusPaymentBenefit;
using Jalvemex.IntegrationEvents.Promo.ChargeBonusBenefit;
using Jalvemex.IntegrationEvents.Promo.Conditions;
using Jalvemex.IntegrationEvents.Promo.DiscountBenefit;
using Jalvemex.IntegrationEvents.Promo.FixedPriceBenefit;

namespace Jalvemex.IntegrationEvents.Promo
{
    public class PurchaseBenefitDto
    {
        public BenefitType Type { get; set; }

        public DiscountDto Discount { get; set; }

        public ChargeBonusDto ChargeBonus { get; set; }

        public AllowBonusPaymentDto AllowBonusPayment { get; set; }

        public FixedPriceDto FixedPrice { get; set; }

        public BenefitConditionDto[] BenefitConditions { get; set; }
    }

    namespace FixedPriceBenefit
    {
        /// <summary>
        /// ProductSegmentId is a plain int, so an unset segment reads as zero rather than null.
        /// </summary>
        public class FixedPriceDto
        {
            public FixedPriceType Type { get; set; }
            public int ProductSegmentId { get; set; }
            public double Amount { get; set; }
            public string PriceListCode { get; set; }
        }
    }

    namespace DiscountBenefit
    {
        /// <summary>
        /// Type uses TargetType, the same type BenefitConditionDto, PercentChargeDto and
        /// AllowBonusPaymentDto use for their targets.
        /// </summary>
        public class DiscountDto
        {
            public TargetType Type { get; set; }
            public double Amount { get; set; }
            public AmountType AmountType { get; set; }
            public int ProductQuantity { get; set; }
            public int ProductSegmentId { get; set; }
            public bool DistributeGiftAmount { get; set; }
            public SetUsingType SetUsingType { get; set; }
        }
    }

    namespace Conditions
    {
        public class BenefitConditionDto
        {
            public ConditionType Type { get; set; }
            public TargetType TargetType { get; set; }
            public int SegmentId { get; set; }
            public double AmountFrom { get; set; }
            /// <summary>
            /// AmountTo is nullable while AmountFrom is not, so the upper end can be left unset
            /// whereas AmountFrom defaults to 0.
            /// </summary>
            public double? AmountTo { get; set; }
        }
    }

    namespace ChargeBonusBenefit
    {
        public class ChargeBonusDto
        {
            public double Amount { get; set; }
            public string BonusTypeCode { get; set; }
            public AmountType AmountType { get; set; }
            /// <summary>
            /// Activation and Expiration share ChargeBonusValidityDto, which holds a Date and a
            /// Period with PeriodType alongside ValidityType and DateType.
            /// </summary>
            public ChargeBonusValidityDto Activation { get; set; }
            public ChargeBonusValidityDto Expiration { get; set; }
            public ConstChargeDto ConstCharge { get; set; }
            public PercentChargeDto PercentCharge { get; set; }
        }

        public class ChargeBonusValidityDto
        {
            public ValidityType ValidityType { get; set; }
            /// <summary>
            /// Written as System.DateTime because this file has no using directive for System.
            /// </summary>
            public System.DateTime Date { get; set; }
            public int Period { get; set; }
            public PeriodType PeriodType { get; set; }
            public DateType DateType { get; set; }
        }

        /// <summary>
        /// Type reuses SetUsingType, the same type DiscountDto.SetUsingType holds.
        /// </summary>
        public class ConstChargeDto
        {
            public SetUsingType Type { get; set; }
        }

        public class PercentChargeDto
        {
            public TargetType Type { get; set; }
            public int ProductSegmentId { get; set; }
        }
    }

    namespace AllowBonusPaymentBenefit
    {
        public class AllowBonusPaymentDto
        {
            /// <summary>
            /// AmountFrom and AmountTo are ints here, unlike the double amounts elsewhere in this
            /// file.
            /// </summary>
            public int AmountFrom { get; set; }
            public int AmountTo { get; set; }
            public string BonusTypeCode { get; set; }
            public TargetType TargetType { get; set; }
            public int ProductSegmentId { get; set; }
        }
    }
}
