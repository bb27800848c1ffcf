/*
 * Checks how DBUtil turns values into SQL literals. Strings are trimmed with apostrophes doubled,
 * and the empty or null-like UUID forms become NULL. Dates become quoted sortable text or null,
 * decimals take a dot and five places whatever the culture, and integers are rounded or stripped
 * to digits. The last test sets the shared static p_azienda and opens ODBC through a DSN.
 */
using System;
using System.Globalization;
using System.Threading;
using Braronex.DataLayer.DatabaseUtility;
using Xunit;

public class DBUtilTests
{
    [Fact]
    public void StringsAndUuidsBecomeSqlLiterals()
    {
        // The result gets no surrounding quotes, unlike normUuidFromString's.
        Assert.Equal("O''Brien", DBUtil.normString("  O'Brien "));
        Assert.Equal("NULL", DBUtil.normUuidFromString(""));
        Assert.Equal("NULL", DBUtil.normUuidFromString("null"));
        // Text already quoted as 'NULL' also maps to the bare NULL keyword.
        Assert.Equal("NULL", DBUtil.normUuidFromString("'NULL'"));
        Assert.Equal("'a''b-1'", DBUtil.normUuidFromString("a'b-1"));
    }

    [Fact]
    public void DatesBecomeQuotedSortableLiteralsOrNull()
    {
        Assert.Equal("'2020-01-31T14:05:00'", DBUtil.normData(new DateTime(2020, 1, 31, 14, 5, 0)));
        Assert.Equal("'2020-01-31T14:05:00'", DBUtil.normData("2020-01-31 14:05"));
        // Dates fall back to lowercase null, and the empty string does too.
        Assert.Equal("null", DBUtil.normData("not a date"));
        Assert.Equal("null", DBUtil.normData(""));
    }

    [Fact]
    public void NumbersUseADotAndFixedDigits()
    {
        CultureInfo previous = Thread.CurrentThread.CurrentCulture;
        // it-IT uses a comma as decimal separator, so "3.5" still giving 3.50000 shows that
        // parsing and output ignore the current culture.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
        try
        {
            Assert.Equal("1234.50000", DBUtil.normDecimal(1234.5m));
            Assert.Equal("3.50000", DBUtil.normDecimal("3.5"));
            Assert.Equal("0.00000", DBUtil.normDecimal(""));
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal("3.50000", DBUtil.normDecimal("3.5"));
        }
        finally
        {
            // Restoring in finally keeps a failed assert from leaving it-IT on the thread.
            Thread.CurrentThread.CurrentCulture = previous;
        }
        Assert.Equal("13", DBUtil.normIntero(12.6));
        Assert.Equal("0", DBUtil.normIntero(0.2));
        // Only digits survive: the minus sign and letter are dropped, and text with no digits
        // gives "0".
        Assert.Equal("123", DBUtil.normIntero("-12a3"));
        Assert.Equal("0", DBUtil.normIntero("abc"));
    }

    /// <summary>Needs the DSN xplus2005 of stubs/odbc.ini, the one the mail sender tests use too.</summary>
    [Fact]
    public void ConnectionsTakeTheCallersCredentialsAndFailuresReachTheCaller()
    {
        // A static field, so this DSN name stays set for later tests in the process.
        DBUtil.p_azienda = "xplus2005";
        Assert.Equal("Dsn=xplus2005;uid=user;pwd=secret", DBUtil.GetOdbcConnection("user", "secret").ConnectionString);
        // The ODBC error reaches the caller instead of an empty table.
        Assert.Throws<System.Data.Odbc.OdbcException>(() => DBUtil.FillDataTable("SELECT * FROM XM_missing"));
    }
}
