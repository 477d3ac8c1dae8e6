// Stand-in for the ERP's REST service, for running the library's jobs here: the real service and
// its database can't be had on these machines. A plain in-memory ASP.NET Core minimal API on
// loopback that answers from what it was sent and what it stores; users, companies, contracts and
// production orders come from appsettings.json. No mail is sent and SQL runs on SQLite.
// Start: dotnet run --project stubs/RestService -- --urls http://127.0.0.1:7070
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace RestService;

public static class StandIn
{
    // Resource, the id of a record ('#': a number given when empty, ':Enum': the value's enum name),
    // the calls it serves (L list, G get, C create, U update, D delete, P details/Delete by a
    // posted …Param, S describe) and the id that the …Param names.
    static readonly (string R, string Key, string Ops, string ParamKey)[] Resources =
    {
        ("ARPs", "CariTemelBilgi.CARI_KOD", "LGCUDS", ""),
        ("Items", "StokTemelBilgi.Stok_Kodu", "LGCUDS", ""),
        ("GLAccounts", "MuPlanTemelBilgi.Hesap_Kodu", "LGCUD", ""),
        ("ItemSlips", "FatUst.Tip:JTFaturaTip;FatUst.FATIRS_NO;FatUst.CariKod", "LGCUDP", "DocumentType:JTFaturaTip;DocumentNumber;CustomerCode"),
        ("CheckAndPNotesMain", "Tip:JTCekSenType;BordroNo", "LGCDP", "Tip:JTCekSenType;BordroNo"),
        ("ExRates", "Tarih;Sira", "LGCUDP", "Date;ForExsId"),
        ("GLSlips", "AyKodu;Fisno", "LGCDPS", "Month;GLSlipsId"),
        ("StatementsHeader", "Seri_No;Dekont_No", "LGCUDP", "Seri_No;Dekont_No"),
        ("FinishedGoodsReceiptWChanges", "#UretSon_FisNo", "LGDS", ""),
        ("Project", "Proje_Kodu", "LGCUD", ""),
        ("SafeDeposits", "Fisno", "LGCD", ""),
        ("EDocument", "BelgeNo", "CS", ""),
        ("DynamicWarehsSlips", "BelgeNumarasi", "C", ""),
        ("ARPTransactions", "#IncKeyNo", "LGCUDS", ""),
        ("ItemTransactions", "#IncKeyNo", "LGCUD", ""),
        ("WorkFlow", "#IncKeyNo", "LC", ""),
        ("ForExs", "#Sira", "LGCUD", ""),
        ("CompaniesInfo", "SirketAdi", "LGS", ""),
        ("ContractsMain", "", "G", ""),
    };

    static readonly JsonSerializerSettings JsonSettings = new() { NullValueHandling = NullValueHandling.Ignore };

    public static void Main(string[] args) => Build(args).Run();

    /// <summary>Builds the app; the tests start it in-process with --urls http://127.0.0.1:0.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        builder.Services.AddResponseCompression();
        var app = builder.Build();
        var seed = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")));
        var gate = new object();
        var store = Resources.ToDictionary(x => x.R, x => new OrderedDictionary<string, JObject>());
        var spec = Resources.ToDictionary(x => x.R);
        var tokens = new HashSet<string>();
        var refresh = new Dictionary<string, string>();
        var edocs = new Dictionary<string, (DateTime At, bool Sent)>();
        var db = new SqliteConnection("Data Source=:memory:");
        db.Open();
        foreach (JObject company in seed["Companies"]!)
            store["CompaniesInfo"][(string)company["SirketAdi"]!] = company;
        foreach (var contract in ((JObject)seed["Contracts"]!).Properties())
            store["ContractsMain"][contract.Name] = (JObject)contract.Value;

        app.UseResponseCompression();
        app.Use(async (c, next) =>
        {
            var path = c.Request.Path.Value ?? "";
            var auth = c.Request.Headers.Authorization.ToString();
            bool live;
            lock (gate) live = auth.StartsWith("Bearer ") && tokens.Contains(auth[7..]);
            if (live || path.StartsWith("/api/v2/token", StringComparison.OrdinalIgnoreCase) || path.StartsWith("/api/v2/public/", StringComparison.OrdinalIgnoreCase))
                await next();
            else
            {
                c.Response.StatusCode = 401;
                c.Response.ContentType = "application/json";
                await c.Response.WriteAsync(JsonConvert.SerializeObject(new TResult<object> { ErrorDesc = "token is missing, expired or logged out" }, JsonSettings));
            }
        });

        // Sign-in, public and token routes
        app.MapPost("/api/v2/token", async Task<IResult> (HttpContext c) =>
        {
            var f = await c.Request.ReadFormAsync();
            lock (gate)
            {
                string? old = null;
                if (f["grant_type"] == "password")
                {
                    if (!seed["Users"]!.Any(u => (string?)u["User"] == f["username"] && (string?)u["Password"] == f["password"] && (string?)u["DbName"] == f["dbname"]))
                        return Json(new { error = "invalid_grant", error_description = "The user name, password or database name is wrong." }, 400);
                }
                else if (f["grant_type"] != "refresh_token" || !refresh.Remove(f["refresh_token"].ToString(), out old))
                    return Json(new { error = "invalid_grant", error_description = "The grant type or refresh token is not valid." }, 400);
                if (old != null) tokens.Remove(old);
                var pair = (access: Guid.NewGuid().ToString("N"), refresh: Guid.NewGuid().ToString("N"));
                tokens.Add(pair.access);
                refresh[pair.refresh] = pair.access;
                return Json(new { access_token = pair.access, refresh_token = pair.refresh, token_type = "bearer" });
            }
        });
        app.MapGet("/api/v2/public/Ping", () => Json($"Pong {DateTime.Now:O}"));
        // The version reported here is this program's own assembly version, not the version of the
        // ERP service it answers for.
        app.MapGet("/api/v2/public/Version", () => Json(typeof(StandIn).Assembly.GetName().Version!.ToString()));
        app.MapGet("/api/v2/public/AuthorizedBranches", (HttpContext c, string? company, string? username) =>
        {
            lock (gate)
                return seed["Users"]!.Any(u => (string?)u["User"] == username) && store["CompaniesInfo"].TryGetValue(company ?? "", out var co)
                    ? Json(new TSelectData<JToken> { IsSuccessful = true, Data = co["SubeInfos"]!.ToList(), TotalCount = co["SubeInfos"]!.Count() })
                    : Fail(c, "not found: no such user or company");
        });
        app.MapGet("/api/v2/Operations/Ping", (HttpContext c) => Ok(c, true));
        app.MapGet("/api/v2/Operations/LogOut", (HttpContext c) =>
        {
            lock (gate) tokens.Remove(c.Request.Headers.Authorization.ToString()[7..]);
            return Ok(c, true);
        });

        // Stored resources
        foreach (var (r, key, ops, paramKey) in Resources)
        {
            var b = $"/api/v2/{r}";
            if (ops.Contains('L')) app.MapGet(b, (HttpContext c) => List(c, r));
            if (ops.Contains('G')) app.MapGet(b + "/{id}", (HttpContext c, string id) => Get(c, r, id));
            if (ops.Contains('C')) app.MapPost(b, async Task<IResult> (HttpContext c) => Save(c, r, await Body(c), null));
            if (ops.Contains('U')) app.MapPut(b + "/{id}", async (HttpContext c, string id) => Save(c, r, await Body(c), id));
            if (ops.Contains('D')) app.MapDelete(b + "/{id}", (HttpContext c, string id) => Delete(c, r, id));
            if (ops.Contains('P')) app.MapPost(b + "/details", async Task<IResult> (HttpContext c) => Get(c, r, Key(await Body(c), paramKey)));
            if (ops.Contains('P')) app.MapPost(b + "/Delete", async Task<IResult> (HttpContext c) => Delete(c, r, Key(await Body(c), paramKey)));
            if (ops.Contains('S')) app.MapGet(b + "/describe", (EndpointDataSource eds) => string.Join("\n", eds.Endpoints.OfType<RouteEndpoint>()
                .Where(e => e.RoutePattern.RawText == b || e.RoutePattern.RawText!.StartsWith(b + "/"))
                .Select(e => $"{string.Join(",", e.Metadata.GetMetadata<HttpMethodMetadata>()?.HttpMethods ?? [])} {e.RoutePattern.RawText}")));
        }

        // Routes with their own work
        app.MapGet("/api/v2/ARPs/PrimInfo", (HttpContext c) => List(c, "ARPs", "CariTemelBilgi"));
        app.MapGet("/api/v2/Items/PrimInfo", (HttpContext c) => List(c, "Items", "StokTemelBilgi"));
        app.MapGet("/api/v2/ItemSlips/MainInfo", (HttpContext c) => List(c, "ItemSlips", "FatUst"));
        app.MapPost("/api/v2/ARPs/Risk", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            lock (gate)
                return Ok(c, store["ARPTransactions"].Values.Where(t => (string?)t["CARI_KOD"] == (string?)p["CariKodu"] && (DateTime?)t["Tarih"] <= (DateTime?)p["Tarih"]).Sum(t => (double?)t["Tutar"] ?? 0));
        });
        app.MapPost("/api/v2/ItemSlips/Calculate", async Task<IResult> (HttpContext c) =>
        {
            var slip = await Body(c);
            var lines = (slip["Kalems"] ?? new JArray()).Select(l => (Net: ((double?)l["Sthar_Gcmik"] ?? 0) * ((double?)l["Sthar_Bf"] ?? 0), Rate: ((double?)l["Sthar_Kdv"] ?? 0) / 100)).ToList();
            var head = (JObject)(slip["FatUst"] ??= new JObject());
            head["BRUTTUTAR"] = lines.Sum(l => l.Net);
            head["KDV"] = lines.Sum(l => l.Net * l.Rate);
            head["GENELTOPLAM"] = lines.Sum(l => l.Net + l.Net * l.Rate);
            return Ok(c, slip);
        });
        app.MapPost("/api/v2/ItemSlips/NewNumber", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            var code = (string?)p["Code"] ?? "";
            lock (gate) return Ok(c, code + (HighestNumber(p, code) + 1).ToString().PadLeft(15 - code.Length, '0'));
        });
        app.MapPost("/api/v2/ItemSlips/NewEItemSlipsNumber", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            var prefix = (string?)p["Code"] + DateTime.Now.Year;
            lock (gate) return Ok(c, prefix + (HighestNumber(p, prefix) + 1).ToString("D9"));
        });
        app.MapPost("/api/v2/ItemSlips/IncrementNumber", async Task<IResult> (HttpContext c) =>
        {
            var m = Regex.Match((string?)(await Body(c))["DocumentNumber"] ?? "", @"^(.*?)(\d+)$");
            return m.Success ? Ok(c, m.Groups[1].Value + (long.Parse(m.Groups[2].Value) + 1).ToString().PadLeft(m.Groups[2].Length, '0'))
                             : Fail(c, "bad parameter: DocumentNumber has no numeric tail");
        });
        app.MapPost("/api/v2/ItemSlips/ChangeNumber", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            return (string?)p["NewDocumentNumber"] is { Length: > 0 } number
                ? ReKey(c, p, "FATIRS_NO", number, (string?)p["NewCustomerCode"]) : Fail(c, "bad parameter: NewDocumentNumber");
        });
        app.MapPost("/api/v2/ItemSlips/ChangeCode", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            return (string?)p["NewCustomerCode"] is { Length: > 0 } code ? ReKey(c, p, "CariKod", code, null) : Fail(c, "bad parameter: NewCustomerCode");
        });
        app.MapPost("/api/v2/ItemSlips/IrsToFat", async Task<IResult> (HttpContext c) => Convert(c, await Body(c)));
        app.MapPost("/api/v2/ItemSlips/SiparisToIrsFat", async Task<IResult> (HttpContext c) => Convert(c, await Body(c)));
        app.MapPost("/api/v2/BatchInvoicing", async Task<IResult> (HttpContext c) =>
        {
            var batch = await Body(c);
            foreach (var entry in batch["Irsaliyeler"] ?? new JArray())
            {
                var (made, error) = ConvertSlip((JObject)entry);
                if (error != null) return Fail(c, error);
                entry["ItemSlip"] = made;
            }
            return Ok(c, batch);
        });
        app.MapGet("/api/v2/ItemSlips/ContractsOpenPrice", (HttpContext c, int restRecord) =>
        {
            lock (gate)
                return Ok(c, store["ContractsMain"].Values.SelectMany(k => k["Baglantis"] ?? new JArray()).Where(l => (int?)l["BaglantiNo"] == restRecord).Sum(l => (double?)l["BagTutar"] ?? 0));
        });
        app.MapPost("/api/v2/ItemSlips/Html", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            lock (gate)
                return Find("ItemSlips", Key(p, spec["ItemSlips"].ParamKey)) is { } slip
                    ? Ok(c, Html(slip["FatUst"] as JObject ?? new JObject()) + Html((slip["Kalems"] ?? new JArray()).OfType<JObject>().ToArray()))
                    : Fail(c, "not found");
        });
        app.MapPost("/api/v2/ItemSlips/SendEMailDesign", async Task<IResult> (HttpContext c) =>
        {
            var p = await Body(c);
            var id = Key(p, spec["ItemSlips"].ParamKey);
            lock (gate)
                return Find("ItemSlips", id) != null ? Ok(c, $"No mail was sent: slip {id} would have gone with design {(string?)p["Code"]}.") : Fail(c, "not found");
        });
        app.MapGet("/api/v2/FinishedGoodsReceiptWChanges/GetFromProductionOrder/{id}", (HttpContext c, string id) =>
        {
            if (seed["ProductionOrders"]?[id] is not JObject order) return Fail(c, "not found");
            var draft = (JObject)order.DeepClone();
            draft["UretSon_SipNo"] = id;
            return Ok(c, draft);
        });
        app.MapPost("/api/v2/FinishedGoodsReceiptWChanges/ReceiptProduce", async Task<IResult> (HttpContext c) => Save(c, "FinishedGoodsReceiptWChanges", await Body(c), null));
        app.MapPost("/api/v2/FinishedGoodsReceiptWChanges/Save", async Task<IResult> (HttpContext c) =>
        {
            var receipt = await Body(c);
            var id = Key(receipt, spec["FinishedGoodsReceiptWChanges"].Key);
            lock (gate) return Save(c, "FinishedGoodsReceiptWChanges", receipt, store["FinishedGoodsReceiptWChanges"].ContainsKey(id) ? id : null);
        });
        app.MapGet("/api/v2/ForExs/RefreshExRates", (HttpContext c, string? date) =>
        {
            if (!DateTime.TryParse(date, CultureInfo.InvariantCulture, out var day)) return Fail(c, "bad parameter: date");
            lock (gate) return Ok(c, store["ExRates"].Values.Count(x => ((DateTime?)x["Tarih"])?.Date == day.Date).ToString());
        });
        app.MapGet("/api/v2/SafeDeposits/LastBalance", (HttpContext c, string? id) =>
        {
            lock (gate)
                return Ok(c, new SafeDepositBalances
                {
                    KsMas_Kod = id,
                    Bakiye = store["SafeDeposits"].Values.Where(x => (string?)x["KsMas_Kod"] == id)
                        .Sum(x => ((string?)x["IO"] == "G" ? 1 : (string?)x["IO"] == "C" ? -1 : 0) * ((double?)x["Tutar"] ?? 0))
                });
        });
        app.MapPost("/api/v2/EDocument/CheckEDocument", async Task<IResult> (HttpContext c) =>
        {
            var p = (await Body(c)).ToObject<EDocumentCheckParam>()!;
            lock (gate)
                return Ok(c, string.Join(",", store["EDocument"].Where(x => (int?)x.Value["Tip"] == (int)p.EDocumentType
                    && edocs[x.Key].At.Date >= p.StartDate.Date && edocs[x.Key].At.Date <= p.EndDate.Date).Select(x => x.Key)));
        });
        app.MapPost("/api/v2/EDocument/SendEDocument", async Task<IResult> (HttpContext c) =>
        {
            var id = (string?)(await Body(c))["DocumentNumber"] ?? "";
            lock (gate)
            {
                if (!edocs.ContainsKey(id)) return Json(new TResult<bool> { Data = false, ErrorDesc = "not found", Message = Trans(c) });
                edocs[id] = (edocs[id].At, true);
                return Ok(c, true);
            }
        });
        app.MapPost("/api/v2/EDocument/ShowEDocument", async Task<IResult> (HttpContext c) =>
        {
            var id = (string?)(await Body(c))["GIBDocumentNumber"] ?? "";
            lock (gate)
                return Find("EDocument", id) is { } doc ? Ok(c, Html(doc) + $"<p>{(edocs[id].Sent ? "sent" : "not sent")}</p>") : Fail(c, "not found");
        });
        foreach (var path in new[] { "/api/v2/Queries", "/api/v2/Queries/NetRS" })
        {
            app.MapGet(path, (HttpContext c, string? tsql) => Query(c, tsql));
            app.MapPost(path, async Task<IResult> (HttpContext c) => Query(c, (string?)(await Body(c))["TSql"]));
        }
        return app;

        JObject? Find(string r, string id) => store[r].TryGetValue(id, out var rec) ? rec : null;

        IResult Get(HttpContext c, string r, string id)
        {
            lock (gate) return Find(r, id) is { } rec ? Ok(c, rec) : Fail(c, $"not found: {r} {id}");
        }

        IResult Delete(HttpContext c, string r, string id)
        {
            lock (gate) return store[r].Remove(id) ? Ok(c, id) : Fail(c, $"not found: {r} {id}");
        }

        // Stores rec as new (oldId null) or in place of oldId; the record's own fields give its id.
        IResult Save(HttpContext c, string r, JObject rec, string? oldId)
        {
            lock (gate)
            {
                var error = Store(r, rec, oldId);
                if (r == "EDocument" && error == null) edocs[Key(rec, spec[r].Key)] = (DateTime.Now, false);
                return error == null ? Ok(c, rec) : Fail(c, error);
            }
        }

        string? Store(string r, JObject rec, string? oldId)
        {
            var key = spec[r].Key;
            if (key.StartsWith('#') && Key(rec, key) == "")
                rec[key[1..]] = oldId != null ? int.Parse(oldId) : store[r].Keys.Select(k => int.TryParse(k, out var n) ? n : 0).DefaultIfEmpty().Max() + 1;
            var id = Key(rec, key);
            if (id.Split(';').Contains("")) return $"bad parameter: {r} needs {key.TrimStart('#')}";
            if (oldId != null && !store[r].ContainsKey(oldId)) return $"not found: {r} {oldId}";
            if (id != oldId && store[r].ContainsKey(id)) return $"already exists: {r} {id}";
            if (oldId != null && id != oldId) store[r].Remove(oldId);
            store[r][id] = rec;
            return null;
        }

        // The highest number of the stored slips of the parameters' type whose number starts with prefix.
        long HighestNumber(JObject p, string prefix)
        {
            var type = Key(p, "DocumentType:JTFaturaTip");
            return store["ItemSlips"].Keys.Select(k => k.Split(';'))
                .Where(k => k[0] == type && k[1].StartsWith(prefix) && k[1].Length > prefix.Length && k[1][prefix.Length..].All(char.IsDigit))
                .Select(k => long.Parse(k[1][prefix.Length..])).DefaultIfEmpty().Max();
        }

        IResult ReKey(HttpContext c, JObject p, string field, string value, string? customer)
        {
            var id = Key(p, spec["ItemSlips"].ParamKey);
            lock (gate)
            {
                if (Find("ItemSlips", id)?.DeepClone() is not JObject slip) return Fail(c, $"not found: ItemSlips {id}");
                slip["FatUst"]![field] = value;
                if (customer is { Length: > 0 }) slip["FatUst"]!["CariKod"] = customer;
                var error = Store("ItemSlips", slip, id);
                return error == null ? Ok(c, Key(slip, spec["ItemSlips"].Key)) : Fail(c, error);
            }
        }

        // A new slip with the type and header of the parameters' ItemSlip and the lines of the slip they name.
        (JObject? Made, string? Error) ConvertSlip(JObject p)
        {
            var id = Key(p, spec["ItemSlips"].ParamKey);
            lock (gate)
            {
                if (Find("ItemSlips", id) is not { } source) return (null, $"not found: ItemSlips {id}");
                var made = new JObject { ["FatUst"] = p["ItemSlip"]?["FatUst"]?.DeepClone(), ["Kalems"] = source["Kalems"]?.DeepClone() };
                return (made, Store("ItemSlips", made, null));
            }
        }

        IResult Convert(HttpContext c, JObject p)
        {
            var (made, error) = ConvertSlip(p);
            return error == null ? Ok(c, made) : Fail(c, error);
        }

        // Statements run on an empty in-memory SQLite database that holds none of the records
        // stored by the routes above, so only SQL that needs no table or makes its own gives rows,
        // whereas the real service queries the company's data.
        IResult Query(HttpContext c, string? sql)
        {
            lock (gate)
                try
                {
                    using var cmd = db.CreateCommand();
                    cmd.CommandText = sql;
                    using var rd = cmd.ExecuteReader();
                    var rows = new List<JObject>();
                    do
                        while (rd.Read())
                            rows.Add(new JObject(Enumerable.Range(0, rd.FieldCount).Select(i => new JProperty(rd.GetName(i), rd.IsDBNull(i) ? null : rd.GetValue(i)))));
                    while (rd.NextResult());
                    return Ok(c, rows);
                }
                catch (Exception e) when (e is SqliteException or InvalidOperationException)
                {
                    return Fail(c, e.Message);
                }
        }

        // A page of r's records (or of their part) after docType, q and sort.
        IResult List(HttpContext c, string r, string? part = null)
        {
            var q = c.Request.Query;
            lock (gate)
            {
                var rows = store[r].Where(x => q["docType"].Count == 0 || x.Key.Split(';')[0] == q["docType"]).Select(x => x.Value);
                if (q.ContainsKey("q"))
                {
                    var m = Regex.Match(q["q"].ToString(), @"^\s*(\w+)\s*=\s*'(.*)'\s*$");
                    if (!m.Success) return Fail(c, "bad parameter: q must read NAME = 'VALUE'");
                    rows = rows.Where(x => x.Descendants().OfType<JProperty>().Any(p => p.Name == m.Groups[1].Value && p.Value is JValue v && Text(v) == m.Groups[2].Value));
                }
                IOrderedEnumerable<JObject>? sorted = null;
                var order = Comparer<JValue?>.Create((a, b) => a is null ? (b is null ? 0 : -1) : b is null ? 1 : a.CompareTo(b));
                foreach (var term in q["sort"].ToString().Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                {
                    var words = term.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    var desc = words.Length > 1 && words[1].Equals("DESC", StringComparison.OrdinalIgnoreCase);
                    Func<JObject, JValue?> by = x => x.Descendants().OfType<JProperty>().FirstOrDefault(p => p.Name == words[0])?.Value as JValue;
                    sorted = sorted == null ? (desc ? rows.OrderByDescending(by, order) : rows.OrderBy(by, order))
                                            : (desc ? sorted.ThenByDescending(by, order) : sorted.ThenBy(by, order));
                }
                var all = (sorted ?? rows).ToList();
                int limit = int.TryParse(q["limit"], out var l) && l > 0 ? l : 10, offset = int.TryParse(q["offset"], out var o) && o > 0 ? o : 0;
                if (q["first"] == "true") offset = 0;
                else if (q["last"] == "true") offset = all.Count == 0 ? 0 : (all.Count - 1) / limit * limit;
                var page = all.Skip(offset).Take(limit).Select(x => part == null ? x : x[part]).Where(x => x != null).ToList();
                return Json(new TSelectData<JToken> { IsSuccessful = true, Data = page!, TotalCount = all.Count, Limit = limit, Offset = offset });
            }
        }
    }

    static async Task<JObject> Body(HttpContext c) =>
        JToken.Parse(await new StreamReader(c.Request.Body).ReadToEndAsync()) as JObject ?? new JObject();

    // The id that spec names in rec: its parts joined with ';', dates as yyyy-MM-dd, enums by name.
    static string Key(JToken rec, string spec) => string.Join(";", spec.TrimStart('#').Split(';').Select(part =>
    {
        var words = part.Split(':');
        var t = rec.SelectToken(words[0]) as JValue;
        if (t == null || t.Type == JTokenType.Null) return "";
        if (words.Length > 1 && t.Type == JTokenType.Integer)
            return Enum.GetName(typeof(JTFaturaTip).Assembly.GetType("Telvenor.NoxRestClient.Model.Enums." + words[1])!, (int)t) ?? "";
        return Text(t);
    }));

    static string Text(JValue v) => v.Type == JTokenType.Date ? ((DateTime)v).ToString("yyyy-MM-dd") : System.Convert.ToString(v.Value, CultureInfo.InvariantCulture) ?? "";

    static string Html(params JObject[] rows) =>
        "<table>" + string.Concat(rows.Select(r => "<tr>" + string.Concat(r.Properties().Where(p => p.Value is JValue)
            .Select(p => $"<td>{WebUtility.HtmlEncode(p.Name)}: {WebUtility.HtmlEncode(Text((JValue)p.Value))}</td>")) + "</tr>")) + "</table>";

    static string? Trans(HttpContext c) =>
        c.Request.Method != "GET" && c.Request.Query["transid"].ToString() is { Length: > 0 } t ? $"transid {t}" : null;

    static IResult Json(object o, int status = 200) =>
        Results.Content(JsonConvert.SerializeObject(o, JsonSettings), "application/json", null, status);

    static IResult Ok<T>(HttpContext c, T data) => Json(new TResult<T> { IsSuccessful = true, Data = data, Message = Trans(c) });

    static IResult Fail(HttpContext c, string why) => Json(new TResult<object> { IsSuccessful = false, ErrorDesc = why, Message = Trans(c) });
}
