/*
 * Builds two POCO rows from literal values, prints a fixed set of their properties, then uses
 * reflection to print every public property name of POCO in a sorted order.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using Microsoft.SqlServer.Types;
using SQLQueryResults_CodeGen;

namespace Example
{
    /// <summary>
    /// Fills two rows as a caller would after reading a query's results, prints their values and
    /// then lists the columns by name, which puts them in column order.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var rows = new[]
            {
                new POCO
                {
                    ID = 1,
                    _01bigint = 9000000000,
                    _03char = "A",
                    _04date = new DateTime(2024, 5, 1),
                    _09decimal = 12.34m,
                    _11geography = SqlGeography.Parse(new SqlString("POINT(-122.35 47.65)")),
                },
                new POCO
                {
                    ID = 2,
                    _01bigint = 42,
                    _03char = "B",
                    _04date = new DateTime(2025, 1, 31),
                    _09decimal = 0.5m,
                    _11geography = SqlGeography.Point(51.5, -0.12, 4326),
                },
            };

            foreach (var row in rows)
            {
                Console.WriteLine("ID={0} _01bigint={1} _03char={2} _04date={3:yyyy-MM-dd} _09decimal={4} _11geography={5}",
                    row.ID, row._01bigint, row._03char, row._04date, row._09decimal, row._11geography);
            }

            // GetProperties returns names in no guaranteed order, so they are sorted ordinally by
            // character code: "ID" precedes "_01bigint" because 'I' (73) is below '_' (95).
            var names = typeof(POCO).GetProperties().Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal);
            Console.WriteLine(string.Join(" ", names));
        }
    }
}
