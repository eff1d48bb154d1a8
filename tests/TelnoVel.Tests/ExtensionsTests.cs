/*
 * Checks number, money, date, collection and lock helpers that extend system types. Number
 * formatting runs under the invariant culture, which is set on the current thread and restored in
 * finally so other tests keep their culture. The other tests use fixed dates, a cloned format
 * info, in-memory collections and a lock with recursion turned off.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace TelnoVel.Tests
{
    public class ExtensionsTests
    {
        private class Row
        {
            public string Name { get; set; }
            public int? Count { get; set; }
        }

        [Fact]
        public void NumbersAndMoneyFormatInInvariantCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The decimal 1.250m keeps its trailing zero in its scale, so three places are
                // counted.
                Assert.Equal(3, 1.250m.DeciCount());
                Assert.Equal(0, 12m.DeciCount());
                // Five digits with two decimals leave three integer digits, giving ###.##.
                Assert.Equal("###.##", 0m.GetFormatString(2, 5));
                Assert.Equal("###", 0m.GetFormatString(0, 3));
                // 2.345 rounds up to 2.35, so midpoints go away from zero rather than to even, and
                // Utils.Round treats 1.245 the same way.
                Assert.Equal(2.35m, 2.345m.RoundMoney(2));
                // The invariant culture groups thousands with commas and uses a point as the
                // decimal separator.
                Assert.Equal("1,234.57", 1234.567m.MoneyToString(2));
                Assert.Equal("-1,234.56", (-1234.564).MoneyToString(2, false));
                // A null amount gives an empty string, not a zero.
                Assert.Equal("", ((decimal?)null).MoneyToString(2));
                Assert.Equal(1.25m, Utils.Round(1.245m, 2));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DatesAndCulturePatterns()
        {
            // 2024 is a leap year, so the last day of February is the 29th.
            Assert.Equal(new DateTime(2024, 2, 29), new DateTime(2024, 2, 15).LastDayInMonth());
            Assert.Equal(new DateTime(2024, 2, 1), new DateTime(2024, 2, 15).FirstDayInMonth());
            // One day across a month boundary counts as one month, so calendar months are compared
            // rather than elapsed days.
            Assert.Equal(1, new DateTime(2024, 1, 31).MonthDiff(new DateTime(2024, 2, 1)));
            Assert.Null(((DateTime?)null).Date());
            // 30 December 2024 is a Monday and falls in week 1 of 2025 under ISO 8601 numbering.
            Assert.Equal(1, new DateTime(2024, 12, 30).GetWeek());

            DateTimeFormatInfo info = (DateTimeFormatInfo)CultureInfo.InvariantCulture.DateTimeFormat.Clone();
            info.ShortDatePattern = "d.M.yyyy";
            info.LongTimePattern = "H:mm:ss";
            // Single-digit day, month and hour patterns are widened to two digits.
            Assert.Equal("dd.MM.yyyy HH:mm:ss", info.FullLongGeneralPattern());
            Assert.Equal("dd.MM.yyyy", info.FullShortDatePattern());
            // DateTimePattern uses slashes even though the short date pattern of info uses points.
            Assert.Equal("dd/MM/yyyy HH:mm:ss", info.DateTimePattern());
        }

        [Fact]
        public void CollectionsSplitIntoPartsAndTables()
        {
            List<int> source = Enumerable.Range(1, 7).ToList();
            // Seven items in parts of three give 3, 3 and 1, and the source list still holds all
            // seven.
            Assert.Equal(new[] { 3, 3, 1 }, source.ToParts(3).Select(p => p.Count));
            Assert.Equal(7, source.Count);

            DataTable table = new[] { new Row { Name = "a", Count = 2 }, new Row { Name = "b" } }.ToTable();
            // A nullable int property becomes an int column, and a null value is stored as DBNull.
            Assert.Equal(typeof(int), table.Columns["Count"].DataType);
            Assert.Equal(2, table.Rows[0]["Count"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Count"]);
        }

        [Fact]
        public void LocksAreReleasedAndReadLockIsNotReentered()
        {
            ReaderWriterLockSlim rw = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
            int depth = 0;
            // With NoRecursion a second EnterReadLock would throw, so the nested WithReadLock must
            // see the lock already held and not take it again, which keeps the count at 1.
            rw.WithReadLock(() => rw.WithReadLock(() => depth = rw.RecursiveReadCount));
            Assert.Equal(1, depth);
            // The write lock is released even when the action throws, and the exception still
            // reaches the caller.
            Assert.Throws<InvalidOperationException>(() => rw.WithWriteLock(() => throw new InvalidOperationException()));
            Assert.False(rw.IsWriteLockHeld);
            rw.WithUpgradeableReadLock(() => Assert.True(rw.IsUpgradeableReadLockHeld));
            Assert.False(rw.IsUpgradeableReadLockHeld);
        }
    }
}
