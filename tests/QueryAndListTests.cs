/*
 * Runs SQL through QueryManager and checks the query string a SelectFilter builds for each paging
 * mode and part. It also reads project lists that are paged, sorted and filtered. Query rows come
 * back keyed by column name or alias, and a failed query reports the database error in ErrorDesc.
 * The list test posts eleven projects tagged with one fresh code, so TotalCount and the page
 * contents are known in advance.
 */
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>SQL queries and list requests (J10, J11).</summary>
public class QueryAndListTests
{
    [Fact] // J10
    public async Task Queries_RunSqlAndGiveRowsAsObjects()
    {
        var queries = Service.SignIn().CreateManager<QueryManager>();
        var table = Service.NewCode("T");
        // One post may hold several statements, and the fresh table name keeps each run's table
        // apart.
        Assert.True(queries.PostInternal(new QueryParam { TSql = $"create table {table} (code text, qty int); insert into {table} values ('a', 2), ('b', 3);" }).IsSuccessful);
        var rows = queries.GetInternal($"select code, qty * 10 as total from {table} order by code").Data;
        // Rows are indexed by alias, so total is qty * 10: 2 * 10 = 20 for a and 3 * 10 = 30 for
        // b.
        Assert.Equal(new[] { "a:20", "b:30" }, rows.Select(r => $"{r["code"]}:{r["total"]}"));
        Assert.Equal(2, (int)(await queries.NetRSAsync($"select count(*) as n from {table}")).Data.Single()["n"]!);
        Assert.Equal("b", (string)queries.NetRS(new QueryParam { TSql = $"select code from {table} where qty = 3" }).Data.Single()["code"]);
        var bad = queries.GetInternal("select * from no_such_table");
        Assert.False(bad.IsSuccessful);
        Assert.Contains("no_such_table", bad.ErrorDesc);
    }

    [Fact] // J11
    public void Lists_PageSortAndFilter_WithTotalCount()
    {
        var projects = Service.SignIn().CreateManager<ProjectManager>();
        var tag = Service.NewCode("L");
        // Codes run from tag01 to tag11, and the two-digit number makes text order match number
        // order.
        for (var n = 1; n <= 11; n++)
            Assert.True(projects.PostInternal(new Project { Proje_Kodu = $"{tag}{n:00}", Aciklama = tag }).IsSuccessful);
        var filter = new SelectFilter
        {
            Filter = $"Aciklama = '{tag}'", Limit = 2, Fields = new() { "Proje_Kodu" },
            Sort = new() { new SortParam { Column = "Proje_Kodu", SortType = SortParamType.DESC } },
        };
        var page = projects.GetInternal(filter);
        // TotalCount counts all 11 matches, not just the 2 rows on the page.
        Assert.Equal(11, page.TotalCount);
        Assert.Equal(new[] { tag + "11", tag + "10" }, page.Data.Select(p => p.Proje_Kodu));
        filter.Offset = 10;
        // Sorted downward, offset 10 skips tag11 through tag02 and leaves only tag01.
        Assert.Equal(new[] { tag + "01" }, projects.GetInternal(filter).Data.Select(p => p.Proje_Kodu));
        filter.Last = true; // the default page of 10: the last holds the eleventh
        Assert.Equal(new[] { tag + "01" }, projects.GetInternal(filter).Data.Select(p => p.Proje_Kodu));
        // First is set while Last is still true, and the first page, which begins with tag11, is
        // expected.
        filter.First = true;
        Assert.Equal(tag + "11", projects.GetInternal(filter).Data.First().Proje_Kodu);
    }

    [Fact]
    public void SelectFilter_ToString_ForEachPagingModeAndPart()
    {
        Assert.Equal("?limit=10&offset=0", new SelectFilter().ToString());
        Assert.Equal("?limit=5&offset=20", new SelectFilter { Limit = 5, Offset = 20 }.ToString());
        // When both flags are set, only first is sent, and either flag drops limit and offset.
        Assert.Equal("?first=true", new SelectFilter { First = true, Last = true }.ToString());
        Assert.Equal("?last=true", new SelectFilter { Last = true, Offset = 20 }.ToString());
        Assert.Equal("?limit=10&offset=0&expand=2&sort=A ASC,B DESC&fields=A,B&q=A+%3d+%27x+y%27&docType=ftSFat&x=1", new SelectFilter
        {
            ExpandLevel = "2",
            Sort = new() { new SortParam { Column = "A" }, new SortParam { Column = "B", SortType = SortParamType.DESC } },
            Fields = new() { "A", "B" },
            Filter = "A = 'x y'",
            CustomParam = new() { "docType=ftSFat", "x=1" },
        }.ToString());
        // Blank or empty parts are left out of the query string.
        Assert.Equal("?limit=10&offset=0", new SelectFilter { ExpandLevel = " ", Sort = new(), Fields = new(), Filter = "", CustomParam = new() }.ToString());
    }
}
