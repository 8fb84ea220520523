// Stands in for the fuel-price app's own web server: the requests that FuelMap.Models.Downloader and its callers make.
using System.Globalization;
using System.Text.Json;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();

var json = new JsonSerializerOptions(JsonSerializerDefaults.Web) { ReadCommentHandling = JsonCommentHandling.Skip };
var seedPath = app.Configuration["Seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedPath), json)!;
var reportsPath = app.Configuration["Reports"] ?? Path.Combine(Path.GetTempPath(), "fuelmap-reports.txt");
long startTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
foreach (var s in seed.Stations)
    s.Updated = startTime - s.UpdatedAgo;
var gate = new object();
int lastReport = File.Exists(reportsPath) ? File.ReadLines(reportsPath).Count() : 0;

long Now() => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
bool TryDouble(string? text, out double value) =>
    double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) && double.IsFinite(value);
Station? Find(string? id) => int.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out var n)
    ? seed.Stations.FirstOrDefault(s => s.Id == n) : null;

// One entry per seed price, and one more (fuel + 100, the next day) for a price that has a tomorrow value.
List<object> PricesOf(Func<int, bool> station)
{
    int today = (int)(Now() / 86400);
    var list = new List<object>();
    foreach (var p in seed.Prices.Where(p => station(p.Station)))
    {
        list.Add(new { station = p.Station, fuel = p.Fuel, price = p.Price, time = today, source = 1 });
        if (p.Tomorrow is int t)
            list.Add(new { station = p.Station, fuel = p.Fuel + 100, price = t, time = today + 1, source = 1 });
    }
    return list;
}

// Appends one JSON line per report or edit; the line number is its id.
string Record(string kind, Station s, string field, string value, string device)
{
    lock (gate)
    {
        int id = ++lastReport;
        File.AppendAllText(reportsPath, JsonSerializer.Serialize(new Dictionary<string, object>
            { ["id"] = id, ["kind"] = kind, ["station"] = s.Id, [field] = value, ["device"] = device, ["time"] = Now() }) + "\n");
        return "saved:" + id;
    }
}

app.MapGet("/getstations.php", (string? since) =>
{
    long from = 0;
    if (since != null && !long.TryParse(since, NumberStyles.Integer, CultureInfo.InvariantCulture, out from))
        return Results.Text("error:bad since", statusCode: 400);
    lock (gate)
        return Results.Json(new
        {
            time = Now(),
            stations = seed.Stations.Where(s => s.Updated >= from).Select(s => new
            {
                id = s.Id, name = s.Name, brand = s.Brand, address = s.Address, postcode = s.Postcode,
                phone = s.Phone, flags = s.Flags, lat = s.Lat, lng = s.Lng, updated = s.Updated
            }).ToList()
        });
});

app.MapGet("/getprices.php", (string? lat, string? lng, string? span) =>
{
    if (!TryDouble(lat, out var la) || !TryDouble(lng, out var ln) || !TryDouble(span, out var sp))
        return Results.Text("error:bad lat, lng or span", statusCode: 400);
    lock (gate)
    {
        var inBox = seed.Stations.Where(s => Math.Abs(s.Lat - la) <= sp && Math.Abs(s.Lng - ln) <= sp).Select(s => s.Id).ToHashSet();
        return Results.Json(PricesOf(inBox.Contains));
    }
});

app.MapGet("/getstationprices.php", (string? station) =>
{
    var s = Find(station);
    return Results.Json(s == null ? new List<object>() : PricesOf(id => id == s.Id));
});

app.MapGet("/deletestation.php", (string? ver, string? station, string? reason, string? device) =>
{
    if (string.IsNullOrEmpty(ver) || string.IsNullOrEmpty(reason) || string.IsNullOrEmpty(device))
        return Results.Text("error:missing parameter");
    var s = Find(station);
    return Results.Text(s == null ? "error:no such station" : Record("delete", s, "reason", reason, device));
});

app.MapGet("/editstation.php", (string? ver, string? station, string? lat, string? lng, string? device) =>
{
    if (string.IsNullOrEmpty(ver) || string.IsNullOrEmpty(device))
        return Results.Text("error:missing parameter");
    var s = Find(station);
    if (s == null)
        return Results.Text("error:no such station");
    if (!TryDouble(lat, out var la) || !TryDouble(lng, out var ln))
        return Results.Text("error:bad lat or lng");
    lock (gate)
    {
        s.Lat = la;
        s.Lng = ln;
        s.Updated = Now();
    }
    return Results.Text(Record("edit", s, "position", la.ToString(CultureInfo.InvariantCulture) + "," + ln.ToString(CultureInfo.InvariantCulture), device));
});

app.Run();

class Seed
{
    public List<Station> Stations { get; set; } = new();
    public List<SeedPrice> Prices { get; set; } = new();
}

class Station
{
    public int Id { get; set; }
    public string Name { get; set; } = "";
    public int Brand { get; set; }
    public string Address { get; set; } = "";
    public string Postcode { get; set; } = "";
    public string Phone { get; set; } = "";
    public int Flags { get; set; }
    public double Lat { get; set; }
    public double Lng { get; set; }
    public long UpdatedAgo { get; set; }
    public long Updated;
}

record SeedPrice(int Station, int Fuel, int Price, int? Tomorrow);
