/*
 * Checks the helper code without the network, except that Service.User supplies a login. It covers
 * JLogin save and load through a file in the current directory, JSON writing of results and
 * models, and the text and exception helpers. It also checks how each ...Param type reads its
 * SetParam string array. The first test moves the current directory into a fresh temporary folder
 * so its files land there, and restores the directory in finally whatever happens.
 */
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>Saving the login, writing results, the text helpers and the SetParam methods (J32, J33).</summary>
public class HelperTests
{
    [Fact] // J32, with JLogin.Load keeping HashCode
    public void LoginAndResults_SaveLoadAndSerialize()
    {
        // lastlogin.txt and the result files are written to the current directory, so the test
        // works inside its own temporary folder.
        var folder = Directory.CreateTempSubdirectory().FullName;
        var before = Directory.GetCurrentDirectory();
        Directory.SetCurrentDirectory(folder);
        try
        {
            var login = Service.User;
            login.HashCode = "saved";
            login.Save();
            // Load fills the login fields from the file but leaves HashCode as it was. It stays
            // "kept" rather than taking the "saved" value written by Save.
            var loaded = new JLogin { HashCode = "kept" };
            loaded.Load();
            Assert.Equal(login.NetsisUser, loaded.NetsisUser);
            Assert.Equal(login.DbName, loaded.DbName);
            Assert.Equal("kept", loaded.HashCode);
            Assert.Equal(login.ToString(), File.ReadAllText("lastlogin.txt"));
            if (!OperatingSystem.IsWindows())
                Assert.Equal(UnixFileMode.UserRead | UnixFileMode.UserWrite, File.GetUnixFileMode("lastlogin.txt")); // the passwords are for its owner alone

            var list = new TSelectData<Project> { IsSuccessful = true, TotalCount = 7, Data = new() { new Project { Proje_Kodu = "P1" } } };
            // Only set members appear in the JSON, in the order TotalCount, Data, IsSuccessful.
            // IsSuccessful is written even when false, as the next file shows.
            Assert.Equal("{\"TotalCount\":7,\"Data\":[{\"Proje_Kodu\":\"P1\"}],\"IsSuccessful\":true}", list.Serialize());
            list.SerializeToFile("list");
            new TResult<bool> { Data = true }.SerializeToFile("one");
            // The file name starts with the data type name and the given name, e.g. Project_list_
            // for a list of Project, and the wildcard matches the varying rest.
            Assert.Equal(list.Serialize(), File.ReadAllText(Directory.GetFiles(folder, "Project_list_*.txt").Single()));
            Assert.Equal("{\"Data\":true,\"IsSuccessful\":false}", File.ReadAllText(Directory.GetFiles(folder, "Boolean_one_*.txt").Single()));
        }
        finally
        {
            Directory.SetCurrentDirectory(before);
        }
        Assert.Equal("{\"CariTemelBilgi\":{\"CARI_KOD\":\"C1\"}}", new ARPs { CariTemelBilgi = new ARPsPrimInfo { CARI_KOD = "C1" } }.Serialize());
        Assert.Equal("{\"StokTemelBilgi\":{\"Stok_Kodu\":\"S1\"}}", new Items { StokTemelBilgi = new ItemsPrimInfo { Stok_Kodu = "S1" } }.Serialize());
        Assert.Contains("\"error\":\"invalid_grant\"", new AuthResult { error = "invalid_grant" }.ToString());
    }

    [Fact] // J33
    public void TextHelpers()
    {
        // Each character is mapped one for one, e.g. Ð to Ğ and Þ to Ş, while ü is already right
        // and stays.
        Assert.Equal("ĞŞİğüşı", "ÐÞÝðüþý".ConvertToTr());
        var plain = new InvalidOperationException("outer");
        // By default GetError adds " | " and the exception's Source. Without an inner exception,
        // includeInner adds nothing.
        Assert.Equal("outer | " + plain.Source, plain.GetError());
        Assert.Equal("outer", plain.GetError(includeSource: false, includeInner: true));
        var wrapped = new Exception("outer", new ArgumentException("inner"));
        // With an inner exception, each message is followed by " | ", which leaves a trailing
        // separator.
        Assert.Equal("outer | inner | ", wrapped.GetError(includeSource: false, includeInner: true));
        Assert.Equal("outer", wrapped.GetError(includeSource: false));
        Assert.True("x".isAssigned());
        // A string of only white space counts as not assigned, and so does DBNull.
        Assert.False(" ".isAssigned());
        Assert.False(((object)DBNull.Value).isAssigned());
        Assert.True(new List<int> { 1 }.HasItems());
        Assert.False(new List<int>().HasItems());
        Assert.False(((List<int>)null!).HasItems());
    }

    [Fact]
    public void SetParam_OnShortFullAndUnreadableInput()
    {
        var slip = new ItemSlipsParam();
        slip.SetParam(new[] { "ftSIrs" });
        // Fields past the end of the array stay null.
        Assert.Equal((JTFaturaTip.ftSIrs, null, null), (slip.DocumentType, slip.DocumentNumber, slip.CustomerCode));
        // A fourth item is ignored.
        slip.SetParam(new[] { "ftAFat", "A1", "C1", "extra" });
        Assert.Equal((JTFaturaTip.ftAFat, "A1", "C1"), (slip.DocumentType, slip.DocumentNumber, slip.CustomerCode));
        // An unknown kind name does not keep the earlier ftAFat; the type falls back to ftSFat.
        slip.SetParam(new[] { "nonsense" });
        Assert.Equal(JTFaturaTip.ftSFat, slip.DocumentType);

        var note = new CheckAndPNotesMainParam();
        note.SetParam(new[] { "csBSEN", "B1" });
        Assert.Equal((JTCekSenType.csBSEN, "B1"), (note.Tip, note.BordroNo));
        note.SetParam(new[] { "nonsense" });
        // Here too an unknown name resets the kind, this time to csMCEK.
        Assert.Equal(JTCekSenType.csMCEK, note.Tip);

        var rate = new ExRatesParam();
        rate.SetParam(new[] { "2026-03-04T15:30:00", "7" });
        // Only the date part is kept, so 15:30 is dropped, and "7" is read as the number.
        Assert.Equal((new DateTime(2026, 3, 4), 7), (rate.Date, rate.ForExsId));
        Assert.Throws<FormatException>(() => rate.SetParam(new[] { "not a date" }));

        var gl = new GLSlipsParam();
        gl.SetParam(new[] { "3", "F1" });
        Assert.Equal((3, "F1"), (gl.Month, gl.GLSlipsId));
        Assert.Throws<FormatException>(() => new GLSlipsParam().SetParam(new[] { "March" }));

        var statement = new StatementsHeaderParam();
        // The number "x" throws, yet Seri_No, the first item, was already stored and keeps "S1".
        Assert.Throws<FormatException>(() => statement.SetParam(new[] { "S1", "x" }));
        Assert.Equal("S1", statement.Seri_No);

        var edoc = new EDocumentParam();
        edoc.SetParam(Array.Empty<string>());
        // An empty array leaves the type at ebtArsiv.
        Assert.Equal(JTEBelgeTip.ebtArsiv, edoc.EDocumentType);
        edoc.SetParam(new[] { "ebtEIrs" });
        Assert.Equal(JTEBelgeTip.ebtEIrs, edoc.EDocumentType);
    }
}
