/*
 * Checks that POCO properties store what they are given: a row with one value of each column kind
 * is compared against a second, mostly empty row, and spatial values are checked for latitude,
 * longitude and SRID. A reflection test then checks that sorting the non-ID property names
 * ordinally matches the numeric order of their two-digit prefixes.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using Microsoft.SqlServer.Types;
using SQLQueryResults_CodeGen;
using Xunit;

namespace SQLQueryResults_CodeGen.Tests
{
    public class POCOTests
    {
        [Fact]
        public void RowKeepsValuesOfEachKindApartFromAnotherRow()
        {
            var when = new DateTime(2024, 2, 29, 13, 45, 30);
            var offset = new DateTimeOffset(when, TimeSpan.FromHours(-5));
            var id = Guid.NewGuid();
            var first = new POCO
            {
                ID = 7,
                _01bigint = long.MaxValue,
                _02binary = 255,
                _03bit = true,
                _03char = "c",
                _04date = when.Date,
                _07datetimeoffset = offset,
                _09decimal = 1234567890.123456789m,
                _10float = Math.PI,
                _15int = -3,
                _22real = 1.5f,
                _24sql_variant = 99m,
                _29uniqueidentifier = id,
                _34xml = "<a/>",
            };
            // Only ID and _03char are set here, so the later asserts check that the other
            // properties keep their type defaults and that nothing from the first row carries
            // over.
            var second = new POCO { ID = 8, _03char = "other" };

            Assert.Equal(7, first.ID);
            Assert.Equal(long.MaxValue, first._01bigint);
            Assert.Equal(255, first._02binary);
            Assert.True(first._03bit);
            Assert.Equal("c", first._03char);
            Assert.Equal(when.Date, first._04date);
            Assert.Equal(offset, first._07datetimeoffset);
            Assert.Equal(1234567890.123456789m, first._09decimal);
            Assert.Equal(Math.PI, first._10float);
            Assert.Equal(-3, first._15int);
            Assert.Equal(1.5f, first._22real);
            // IsType fails unless the boxed value is exactly a decimal, and then returns it for
            // the equality check.
            Assert.Equal(99m, Assert.IsType<decimal>(first._24sql_variant));
            Assert.Equal(id, first._29uniqueidentifier);
            Assert.Equal("<a/>", first._34xml);

            Assert.Equal(8, second.ID);
            Assert.Equal("other", second._03char);
            Assert.Equal(0L, second._01bigint);
            Assert.False(second._03bit);
            Assert.Null(second._34xml);
            Assert.Null(second._24sql_variant);
            Assert.Equal(DateTime.MinValue, second._04date);
            Assert.Equal(Guid.Empty, second._29uniqueidentifier);
        }

        [Fact]
        public void SpatialPropertiesKeepLatitudeLongitudeAndSrid()
        {
            // Well-known text gives longitude before latitude and Parse uses SRID 4326 when none
            // is stated, while Point takes latitude, longitude, then SRID.
            var row = new POCO
            {
                _11geography = SqlGeography.Parse(new SqlString("POINT(-122.35 47.65)")),
                _12geometry = SqlGeography.Point(51.5, -0.12, 4269),
                _13hierachyid = SqlGeography.Null,
            };

            Assert.Equal(47.65, row._11geography.Lat.Value);
            Assert.Equal(-122.35, row._11geography.Long.Value);
            Assert.Equal(4326, row._11geography.STSrid.Value);
            Assert.Equal(51.5, row._12geometry.Lat.Value);
            Assert.Equal(-0.12, row._12geometry.Long.Value);
            Assert.Equal(4269, row._12geometry.STSrid.Value);
            Assert.True(row._13hierachyid.IsNull);
        }

        [Fact]
        public void NamesSortedOrdinalGiveColumnOrder()
        {
            var names = typeof(POCO).GetProperties()
                .Select(p => p.Name)
                .Where(n => n != nameof(POCO.ID))
                .OrderBy(n => n, StringComparer.Ordinal)
                .ToList();
            // Reads the two digits after the leading underscore, so "_09decimal" gives 9. A name
            // without that shape makes int.Parse throw.
            var numbers = names.Select(n => int.Parse(n.Substring(1, 2))).ToList();

            Assert.Equal(34, names.Count);
            Assert.Equal(nameof(POCO._01bigint), names.First());
            Assert.Equal(nameof(POCO._34xml), names.Last());
            // Prefixes can repeat, since _03bit and _03char both give 3, so this checks for
            // non-decreasing order. Zero-padded two-digit prefixes are what make the ordinal sort
            // agree with numeric order.
            Assert.Equal(numbers.OrderBy(n => n), numbers);
        }
    }
}
