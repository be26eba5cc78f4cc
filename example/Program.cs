/*
 * Builds one purchase event with two product lines, two payments, a bonus charge and a bonus
 * expense, prints it as indented JSON, then parses that JSON back into the event class and prints
 * three of its values. Nothing is read from outside, and the output differs between runs only in
 * the Guid values.
 */
using System;
using System.Text.Json;
using Jalvemex.IntegrationEvents.Purchase;

namespace Jalvemex.IntegrationEvents.Example
{
    /// <summary>
    /// Builds a purchase event, prints its JSON, and reads that JSON back as the same class.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The charge runs six months from this one date, which the purchase and the expense
            // also use.
            var date = new DateTime(2026, 12, 13, 15, 0, 0);
            var purchase = new PurchaseCreatedEvent
            {
                Code = "P-1001",
                Number = "1001",
                Date = date,
                CustomerCode = Guid.NewGuid(),
                ShopCode = "shop-1",
                CashdeskCode = "desk-1",
                Products = new[]
                {
                    new PurchaseProductDto
                    {
                        // The figures agree if the milk discount of 10 comes off the line once: 2
                        // × 80 − 10 + 40 = 190, which is the event Amount and also the card
                        // payment of 170 plus the bonus payment of 20.
                        ProductCode = "milk", Quantity = 2, Price = 80,
                        Discounts = new[] { new ProductDiscountDto { Discount = 10, Type = DiscountType.Promotion, PromotionId = 41 } },
                    },
                    new PurchaseProductDto { ProductCode = "bread", Quantity = 1, Price = 40 },
                },
                Payments = new[]
                {
                    new PaymentDto { Type = PaymentType.CreditCard, Amount = 170 },
                    new PaymentDto { Type = PaymentType.Bonus, Amount = 20, BonusTypeCode = "welcome" },
                },
                Charges = new[] { new BonusChargeDto { Code = Guid.NewGuid(), BonusTypeCode = "welcome", Amount = 19, StartDate = date, FinishDate = date.AddMonths(6) } },
                Expenses = new[] { new BonusExpenseDto { Code = Guid.NewGuid(), BonusTypeCode = "welcome", Amount = 20, Date = date } },
                Status = PurchaseStatus.Completed,
                Amount = 190,
            };

            // WriteIndented only adds whitespace, and Deserialize reads the indented text the same
            // way as compact text.
            var json = JsonSerializer.Serialize(purchase, new JsonSerializerOptions { WriteIndented = true });
            Console.WriteLine(json);

            var readBack = JsonSerializer.Deserialize<PurchaseCreatedEvent>(json);
            Console.WriteLine($"Code: {readBack.Code}");
            Console.WriteLine($"Products: {readBack.Products.Length}");
            Console.WriteLine($"Amount: {readBack.Amount}");
        }
    }
}
