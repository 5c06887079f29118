/*
 * Checks the three reference-data tables that map enum members to a (display name, code) pair. The
 * tests check one known entry per table and that each enum is fully covered with distinct codes.
 * They also check that every call hands back its own dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stator.libPublic.ReferenceData;
using Xunit;
using static Stator.libPublic.ReferenceData.Enumerations;

namespace Stator.libPublic.Tests
{
    public class DictionariesTests
    {
        [Fact]
        public void BaseTypesGivesDisplayNameAndCode()
        {
            Assert.Equal(Tuple.Create("Swiss Exchange (SWX)", "X_CHE_SWK"), Dictionaries.BaseTypes()[BaseType.SwissExchangeSWX]);
        }

        [Fact]
        public void MarketsInstrumentGivesDisplayNameAndCode()
        {
            Assert.Equal(Tuple.Create("Trust Units", "10"), Dictionaries.MarketsInstrument()[MarketsInstrument.TrustUnits]);
        }

        [Fact]
        public void CurrencyGivesDisplayNameAndCode()
        {
            Assert.Equal(Tuple.Create("Euro (EUR)", "EUR"), Dictionaries.Currency()[Currency.Euro]);
        }

        [Fact]
        public void EveryMemberHasAnEntryWithACodeOfItsOwn()
        {
            AssertCoversEnum(Dictionaries.BaseTypes());
            AssertCoversEnum(Dictionaries.MarketsInstrument());
            AssertCoversEnum(Dictionaries.Currency());
        }

        [Fact]
        public void EachCallHandsBackANewDictionary()
        {
            // The key removed from one call's result is found again in a second call, so the
            // dictionaries are not shared. If an instance were cached, the next assertion would
            // fail.
            Assert.True(Dictionaries.BaseTypes().Remove(BaseType.SwissExchangeSWX));
            Assert.True(Dictionaries.BaseTypes().ContainsKey(BaseType.SwissExchangeSWX));
            Assert.True(Dictionaries.MarketsInstrument().Remove(MarketsInstrument.TrustUnits));
            Assert.True(Dictionaries.MarketsInstrument().ContainsKey(MarketsInstrument.TrustUnits));
            Assert.True(Dictionaries.Currency().Remove(Currency.Euro));
            Assert.True(Dictionaries.Currency().ContainsKey(Currency.Euro));
        }

        private static void AssertCoversEnum<T>(IDictionary<T, Tuple<string, string>> table)
        {
            // Both key sequences are sorted, so dictionary order does not matter and only a
            // missing or extra member fails.
            Assert.Equal(Enum.GetValues(typeof(T)).Cast<T>().OrderBy(k => k), table.Keys.OrderBy(k => k));
            // The distinct codes must equal the entry count: three entries with codes "A", "A",
            // "B" give 2 against 3 and fail.
            Assert.Equal(table.Count, table.Values.Select(v => v.Item2).Distinct().Count());
        }
    }
}
