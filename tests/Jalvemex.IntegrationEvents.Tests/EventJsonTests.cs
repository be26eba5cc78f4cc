/*
 * Round-trips each test case through System.Text.Json. The Cases property builds one instance of
 * each listed event class with its nested DTOs filled in. The theory serializes each instance by
 * its runtime type, parses the text back into that type and serializes the result again. The test
 * passes when the parsed object has exactly the original type and the second JSON text equals the
 * first, so any property that is not written, not read back, or read back to a different value
 * shows up as differing text. Some sub-objects and collections are built once and placed in
 * several events.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Jalvemex.IntegrationEvents.BlackList;
using Jalvemex.IntegrationEvents.BonusType;
using Jalvemex.IntegrationEvents.Brand;
using Jalvemex.IntegrationEvents.Card;
using Jalvemex.IntegrationEvents.Cashdesk;
using Jalvemex.IntegrationEvents.ChargeBonus;
using Jalvemex.IntegrationEvents.Contact;
using Jalvemex.IntegrationEvents.ExpenseBonus;
using Jalvemex.IntegrationEvents.Integration;
using Jalvemex.IntegrationEvents.Messages;
using Jalvemex.IntegrationEvents.PriceList;
using Jalvemex.IntegrationEvents.Product;
using Jalvemex.IntegrationEvents.Promo;
using Jalvemex.IntegrationEvents.Promo.AllowBonusPaymentBenefit;
using Jalvemex.IntegrationEvents.Promo.ChargeBonusBenefit;
using Jalvemex.IntegrationEvents.Promo.Conditions;
using Jalvemex.IntegrationEvents.Promo.DiscountBenefit;
using Jalvemex.IntegrationEvents.Promo.FixedPriceBenefit;
using Jalvemex.IntegrationEvents.PromoCodePool;
using Jalvemex.IntegrationEvents.Promoter;
using Jalvemex.IntegrationEvents.Purchase;
using Jalvemex.IntegrationEvents.Push;
using Jalvemex.IntegrationEvents.Refund;
using Jalvemex.IntegrationEvents.Segments.ContactSegment;
using Jalvemex.IntegrationEvents.Shop;
using Jalvemex.IntegrationEvents.Sms;
using Jalvemex.IntegrationEvents.SubscriptionType;
using Jalvemex.IntegrationEvents.UnsubscribeReason;
using Talneren.Common.Events;
using Xunit;

namespace Jalvemex.IntegrationEvents.Tests
{
    /// <summary>
    /// Each job's test case goes to JSON and back as its own class, and must give the same JSON again.
    /// </summary>
    public class EventJsonTests
    {
        /// <summary>
        /// It is declared with the base type so that events of unrelated classes can share one data
        /// set, and xUnit's MemberData needs it to be public and static. Because it is a getter,
        /// all the data below is built anew on each read.
        /// </summary>
        public static TheoryData<IntegrationEvent> Cases
        {
            get
            {
                // The date is built without a DateTimeKind, so it is written with no offset and
                // read back as unspecified, which gives the same text the second time. The seconds
                // part checks that the time is not cut off. Most other dates in the cases are
                // derived from it.
                var date = new DateTime(2026, 3, 14, 9, 30, 15);
                // Both conditions carry fractional bounds such as 5.5 and 100.25, so the check
                // also covers double values surviving the text form. The same array is attached to
                // all four benefits of the promo.
                var conditions = new[]
                {
                    new BenefitConditionDto { Type = ConditionType.Quantity, TargetType = TargetType.ForSegment, SegmentId = 7, AmountFrom = 2, AmountTo = 5.5 },
                    new BenefitConditionDto { Type = ConditionType.Quantity, TargetType = TargetType.ForSegment, SegmentId = 8, AmountFrom = 100.25, AmountTo = 900 },
                };
                // One instance serves as both Activation and Expiration. The serializer's default
                // settings do not track references, so it is written out in full at each place and
                // read back as two separate objects, which still produce identical text.
                var validity = new ChargeBonusValidityDto { ValidityType = ValidityType.Period, Date = date, Period = 30, PeriodType = PeriodType.Days, DateType = DateType.Shipment };
                // These charges are shared by the purchase and the refund. Each charge gets a
                // fresh Guid on every read of Cases, which does not matter because a case is only
                // ever compared with itself.
                var charges = new[]
                {
                    new BonusChargeDto { Code = Guid.NewGuid(), BonusTypeCode = "welcome", Amount = 50.5, StartDate = date, FinishDate = date.AddMonths(3) },
                    new BonusChargeDto { Code = Guid.NewGuid(), BonusTypeCode = "birthday", Amount = 12, StartDate = date.AddDays(1), FinishDate = date.AddYears(1) },
                };
                // This is a List rather than an array, and it is reused by the subscriptions event
                // and by both contacts of the track event.
                var subscriptions = new List<SubscriptionDto>
                {
                    new SubscriptionDto { ChannelCode = "sms", IsSubscribed = true, Topic = "news", UnsubscribeReasonCode = "too-often" },
                    new SubscriptionDto { ChannelCode = "email", IsSubscribed = true, Topic = "promo", UnsubscribeReasonCode = "not-mine" },
                };
                // These expenses serve as the purchase's Expenses and the refund's NewExpenses,
                // and the second amount of 7.25 keeps a fraction.
                var expenses = new[]
                {
                    new BonusExpenseDto { Code = Guid.NewGuid(), BonusTypeCode = "welcome", Amount = 20, Date = date },
                    new BonusExpenseDto { Code = Guid.NewGuid(), BonusTypeCode = "birthday", Amount = 7.25, Date = date.AddMinutes(1) },
                };
                // Each entry becomes one run of the theory below. The cases range from deeply
                // nested events to ones with a single property, and the last one sets no
                // properties at all.
                return new TheoryData<IntegrationEvent>
                {
                    new PromoLaunchedEvent
                    {
                        // The promo case reaches the most nested classes: a validity period,
                        // arbitration, arrays of shop and segment ids, four benefits, Guid pool
                        // codes and lists of enum values.
                        Id = 41,
                        Name = "Spring sale",
                        Description = "Discounts and bonuses on spring goods",
                        ValidityPeriod = new PromoValidityPeriodDto { StartDate = date, FinishDate = date.AddDays(14) },
                        Arbitration = new ArbitrationDto { Priority = 3, ExcludeAll = true, ExcludedPromos = new[] { 12, 13 } },
                        Shops = new[] { "shop-1", "shop-2" },
                        ShopSegments = new[] { 4, 5 },
                        ContactSegments = new[] { 9, 10 },
                        Benefits = new[]
                        {
                            new PurchaseBenefitDto
                            {
                                // Each benefit sets its Type and only the payload property for
                                // that kind, so together the four cover the Discount, ChargeBonus,
                                // AllowBonusPayment and FixedPrice payload classes.
                                Type = BenefitType.Discount,
                                Discount = new DiscountDto { Type = TargetType.ForSegment, Amount = 15, AmountType = AmountType.Const, ProductQuantity = 2, ProductSegmentId = 21, DistributeGiftAmount = true, SetUsingType = SetUsingType.ForEverySet },
                                BenefitConditions = conditions,
                            },
                            new PurchaseBenefitDto
                            {
                                Type = BenefitType.ChargeBonus,
                                ChargeBonus = new ChargeBonusDto
                                {
                                    Amount = 10,
                                    BonusTypeCode = "spring",
                                    AmountType = AmountType.Const,
                                    Activation = validity,
                                    Expiration = validity,
                                    ConstCharge = new ConstChargeDto { Type = SetUsingType.ForEverySet },
                                    PercentCharge = new PercentChargeDto { Type = TargetType.ForSegment, ProductSegmentId = 22 },
                                },
                                BenefitConditions = conditions,
                            },
                            new PurchaseBenefitDto
                            {
                                Type = BenefitType.AllowBonusPayment,
                                AllowBonusPayment = new AllowBonusPaymentDto { AmountFrom = 1, AmountTo = 500, BonusTypeCode = "spring", TargetType = TargetType.ForSegment, ProductSegmentId = 23 },
                                BenefitConditions = conditions,
                            },
                            new PurchaseBenefitDto
                            {
                                Type = BenefitType.FixedPrice,
                                FixedPrice = new FixedPriceDto { Type = FixedPriceType.FromPriceList, ProductSegmentId = 24, Amount = 99.9, PriceListCode = "retail" },
                                BenefitConditions = conditions,
                            },
                        },
                        PromoCodePools = new[] { Guid.NewGuid(), Guid.NewGuid() },
                        PaymentForms = new List<PaymentForm> { PaymentForm.Credit, PaymentForm.InstallmentPlan },
                        DeliveryMethods = new List<DeliveryMethod> { DeliveryMethod.Courier, DeliveryMethod.TransportCompany },
                    },
                    new PurchaseCreatedEvent
                    {
                        Code = "P-100",
                        Number = "100",
                        Date = date,
                        CustomerCode = Guid.NewGuid(),
                        ShopCode = "shop-1",
                        CashdeskCode = "desk-1",
                        Products = new[]
                        {
                            new PurchaseProductDto
                            {
                                // Fractional prices and quantities (80.5 here, 1.5 for bread) and
                                // two discounts per line check that doubles, and arrays nested
                                // inside array elements, read back exactly. The purchase's
                                // CustomFields mixes a string and a number as object values.
                                // System.Text.Json reads these back as JsonElement values that
                                // write out the same text, so the comparison holds even though the
                                // runtime types change.
                                ProductCode = "milk", Quantity = 2, Price = 80.5,
                                Discounts = new[]
                                {
                                    new ProductDiscountDto { Discount = 10, Type = DiscountType.SpentBonus, PromotionId = 41, PromoCode = "SPRING" },
                                    new ProductDiscountDto { Discount = 5.5, Type = DiscountType.SpentBonus, PromotionId = 42, PromoCode = "MILK" },
                                },
                            },
                            new PurchaseProductDto
                            {
                                ProductCode = "bread", Quantity = 1.5, Price = 40,
                                Discounts = new[]
                                {
                                    new ProductDiscountDto { Discount = 3, Type = DiscountType.SpentBonus, PromotionId = 43, PromoCode = "BREAD" },
                                    new ProductDiscountDto { Discount = 1, Type = DiscountType.SpentBonus, PromotionId = 44, PromoCode = "BAKERY" },
                                },
                            },
                        },
                        Payments = new[]
                        {
                            new PaymentDto { Type = PaymentType.CreditCard, Amount = 180, BonusTypeCode = "none" },
                            new PaymentDto { Type = PaymentType.Bonus, Amount = 20, BonusTypeCode = "welcome" },
                        },
                        Charges = charges,
                        Expenses = expenses,
                        PromoCodes = new[] { "SPRING", "MILK" },
                        Status = PurchaseStatus.Completed,
                        CustomFields = new Dictionary<string, object> { { "channel", "app" }, { "items", 2 } },
                        PaymentForm = PaymentForm.Credit,
                        DeliveryMethod = DeliveryMethod.Courier,
                        Amount = 200,
                    },
                    new RefundCreatedEvent
                    {
                        RefundCode = "R-7",
                        PurchaseCode = "P-100",
                        Date = date.AddDays(2),
                        Number = "7",
                        ShopCode = "shop-1",
                        Products = new[]
                        {
                            new RefundProductDto { ProductCode = "milk", Quantity = 1, Amount = 70.5 },
                            new RefundProductDto { ProductCode = "bread", Quantity = 0.5, Amount = 18 },
                        },
                        Charges = charges,
                        NewExpenses = expenses,
                        RemovedExpenseCodes = new[] { Guid.NewGuid(), Guid.NewGuid() },
                    },
                    new BlackListItemUpdatedEvent { Value = "+79990000002", OldValue = "+79990000001" },
                    new BonusTypeUpdatedEvent { Code = "welcome", AllowRefunds = true },
                    new BrandCreatedEvent
                    {
                        Code = "brand-1",
                        Name = "Green Market",
                        MoneyToBonusPointRatio = 0.05,
                        CashBoxSmsSenderName = "GreenCash",
                        CashBoxSmsTemplate = "Your code: {code}",
                        NeedSendSmsFromCashBox = true,
                        PersonalAreaSmsSenderName = "GreenLK",
                        PersonalAreaSmsTemplate = "Sign-in code: {code}",
                    },
                    new CardUpdatedEvent { Number = "0001234", CustomerCode = Guid.NewGuid(), State = CardState.Blocked, IsMain = true },
                    new CashdeskUpdatedEvent { Code = "desk-1", Name = "Front desk" },
                    new BonusChargedEvent { Code = Guid.NewGuid(), CustomerCode = Guid.NewGuid(), BonusTypeCode = "welcome", Amount = 150.5, StartDate = date, FinishDate = date.AddMonths(6) },
                    new BonusExpensedEvent { Code = Guid.NewGuid(), CustomerCode = Guid.NewGuid(), BonusTypeCode = "welcome", Amount = 30.75, Date = date },
                    new ContactSubscriptionsUpdatedEvent { CustomerCode = Guid.NewGuid(), Subscriptions = subscriptions },
                    new TrackEvent
                    {
                        TrackId = Guid.NewGuid(),
                        DateTime = date,
                        OperationCode = "page-view",
                        PointOfContactCode = "site",
                        Customer = new CustomerDto
                        {
                            Ids = new Dictionary<string, string> { { "crm", "c-1" }, { "site", "s-1" } },
                            Contacts = new List<ContactDto>
                            {
                                new ContactDto { TypeCode = "phone", Value = "+79990000001", Subscriptions = subscriptions },
                                new ContactDto { TypeCode = "email", Value = "anna@example.com", Subscriptions = subscriptions },
                            },
                            BrandCode = "brand-1",
                            Name = "Anna Petrova",
                            FistName = "Anna",
                            LastName = "Petrova",
                            MiddleName = "Ivanovna",
                            Company = "Green Market",
                            Gender = "Female",
                            BirthDay = new DateTime(1990, 5, 17),
                            Locality = "Kazan",
                            TimeZone = 3,
                            CustomFields = new Dictionary<string, object> { { "pet", "cat" }, { "visits", 12 } },
                        },
                        UserAgent = "Mozilla/5.0",
                        Ip = "127.0.0.1",
                        Data = new Dictionary<string, object> { { "page", "/catalog" }, { "seconds", 42.5 } },
                    },
                    new FrontolIntegrationEditEvent { AuthKey = "frontol-key", IsActive = true },
                    new FirebaseIntegrationEnabledEvent { ServiceAccountKeyJson = "{\"type\":\"service_account\"}" },
                    new SendSmsMessageEvent { MessageId = Guid.NewGuid(), Phone = "+79990000001", Text = "Your code is 1234", SenderName = "GreenCash" },
                    new PriceListUpdatedEvent
                    {
                        Code = "retail",
                        Name = "Retail prices",
                        ChangedPrices = new[] { new ProductPriceDto { ProductCode = "milk", Price = 82.5 }, new ProductPriceDto { ProductCode = "bread", Price = 41 } },
                    },
                    new ProductCreatedEvent { Name = "Milk 1 l", Code = "milk" },
                    new PromoCodePoolCreatedEvent { Code = Guid.NewGuid(), Name = "Spring codes", CanUseManyTimes = true, IsLimitValidity = true },
                    new PromoterCreatedEvent { Code = Guid.NewGuid(), Login = "promoter1", Password = "secret", ShopCode = "shop-1" },
                    new NeedSendPushEvent { Type = "promo", Caption = "Spring sale", MobilePhone = "+79990000001", Text = "Discounts start today" },
                    new ContactSegmentCreatedEvent { SegmentId = 9, Name = "Loyal", AddedCodes = new[] { Guid.NewGuid(), Guid.NewGuid() }, RemovedCodes = new[] { Guid.NewGuid(), Guid.NewGuid() }, All = true },
                    new ShopUpdatedEvent { Code = "shop-1", Name = "Central", Description = "The shop on the main square" },
                    new NeedSendSmsEvent { MobilePhone = "+79990000001", FromName = "GreenCash", Text = "Your code is 1234" },
                    new SubscriptionTypeCreatedEvent { Code = "news" },
                    new UnsubscribeReasonCreatedEvent { Code = "too-often" },
                    new WorkspaceAddedEvent(),
                };
            }
        }

        /// <summary>
        /// xUnit runs this method once for each entry that Cases yields, passing the event through
        /// the base-typed parameter.
        /// </summary>
        [Theory]
        [MemberData(nameof(Cases))]
        public void EventReadsBackAsTheSameJson(IntegrationEvent integrationEvent)
        {
            // The parameter is typed as the base class, so the concrete class must be taken from
            // the instance itself.
            var type = integrationEvent.GetType();
            // Passing the runtime type matters. Serializing through the declared base type would
            // write only the base class's properties, and since it declares none, the result would
            // be an empty object and the round trip would prove nothing.
            var json = JsonSerializer.Serialize(integrationEvent, type);

            // Both calls use the default options, so property names are matched exactly as they
            // were written and no naming policy is needed to find them again.
            var readBack = JsonSerializer.Deserialize(json, type);

            // IsType checks the exact class, so a derived or base type coming back would fail
            // here.
            Assert.IsType(type, readBack);
            // Comparing text instead of objects needs no equality members on the event classes:
            // any property skipped on write, ignored on read, or read back to a different value
            // makes the two strings differ. Property order follows the class in both passes, so
            // equal data gives equal strings.
            Assert.Equal(json, JsonSerializer.Serialize(readBack, type));
        }
    }
}
