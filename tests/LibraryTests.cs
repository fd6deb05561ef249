/*
 * Tests the library behind the app: the identifier check, three sort orders for livestock entries,
 * and the tracing client's failure when no service answers. Sorted sorts a copy of the given
 * entries and maps each one to a label, so each order can be compared as a list of strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using VALMELIN.Lib.Models.AnimalTracing;
using VALMELIN.Lib.Validation;
using VALMELIN.Lib.WebServices;
using Xunit;

namespace VALMELIN.Tests
{
    public class LibraryTests
    {
        [Theory]
        [InlineData("756120.1234.5678.1", true)]
        [InlineData("756120.1234.5678.9", false)]
        [InlineData("756120.1234.5678", false)]
        [InlineData("756120.12A4.5678.1", false)]
        public void BarcodeValidatorChecksLengthDigitsAndCheckDigit(string identifier, bool valid)
        {
            // The valid case holds 15 digits once its dots are ignored. The other cases break the
            // check digit, the length and the digits-only rule.
            Assert.Equal(valid, BarcodeValidator.IsValid(identifier, 15));
        }

        private static List<string> Sorted(Comparison<CattleLivestockDataV2> comparison, params CattleLivestockDataV2[] cattle)
        {
            var list = cattle.ToList();
            list.Sort(comparison);
            // A label is the name, or the ear tag when the name is null, or "null" for a missing
            // entry.
            return list.Select(c => c == null ? "null" : c.Name ?? c.EarTagNumber).ToList();
        }

        [Fact]
        public void MainNumberComparisonSortsByTheFourDigitsBeforeTheCheckDigitNullsFirst()
        {
            var result = Sorted(CattleLivestockDataV2.MainNumberComparison,
                new CattleLivestockDataV2 { EarTagNumber = "CH120.1111.9999.1" },
                null,
                new CattleLivestockDataV2 { EarTagNumber = "CH999.9999.1111.2" },
                new CattleLivestockDataV2 { EarTagNumber = "CH1" });
            // The third group decides: 1111 in CH999.9999.1111.2 sorts before 9999 in
            // CH120.1111.9999.1, even though its earlier groups are larger. The short CH1 falls
            // between null and both full tags.
            Assert.Equal(new[] { "null", "CH1", "CH999.9999.1111.2", "CH120.1111.9999.1" }, result);
        }

        [Fact]
        public void NameComparisonSortsByNameNullsFirst()
        {
            var result = Sorted(CattleLivestockDataV2.NameComparison,
                new CattleLivestockDataV2 { Name = "Zora" },
                new CattleLivestockDataV2 { EarTagNumber = "no name" },
                null,
                new CattleLivestockDataV2 { Name = "Alma" });
            // A null name sorts ahead of every named entry, right after the null entry.
            Assert.Equal(new[] { "null", "no name", "Alma", "Zora" }, result);
        }

        [Fact]
        public void AgeComparisonSortsByBirthDateNullsFirst()
        {
            var result = Sorted(CattleLivestockDataV2.AgeComparison,
                new CattleLivestockDataV2 { Name = "Young", BirthDate = new DateTime(2022, 5, 1) },
                new CattleLivestockDataV2 { Name = "Unknown" },
                new CattleLivestockDataV2 { Name = "Old", BirthDate = new DateTime(2015, 3, 1) },
                null);
            // A missing birth date sorts before the oldest known date.
            Assert.Equal(new[] { "null", "Unknown", "Old", "Young" }, result);
        }

        [Fact]
        public void ClientTakesASecureAddressAndFailsOnlyAsAnUnreachableService()
        {
            // Port 1 on the loopback address refuses the connection, so the call fails as a
            // communication error.
            var client = new AnimalTracingClient("https://127.0.0.1:1/AnimalTracingService.svc");

            Assert.ThrowsAny<CommunicationException>(() => client.CheckUserLogin("bauer", "alpweide"));
            // Abort closes the faulted client, where a normal Close could throw.
            client.Abort();
        }
    }
}
