/*
 * Extension helpers for string and object checks, exception text, list emptiness, Turkish letter
 * replacement and reading an HTTP body as JSON. The isAssigned overloads are the shared test that
 * GetError, HasItems and the isNotAssigned pair all use.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Helper;

public static class UtiliyExtentions
{

  /// <summary>
  /// Each Replace swaps one character for another across the whole string, so the calls run in
  /// sequence over a new string each time.
  /// </summary>
  public static string ConvertToTr(this string txt)
  {
    return txt.Replace('Ð', 'Ğ').Replace('Þ', 'Ş').Replace('Ý', 'İ').Replace('ð', 'ğ').Replace('ü', 'ü').Replace('þ', 'ş').Replace('ý', 'ı');
  }

  /// <summary>
  /// With the defaults, a message "X" and source "Y" give "X | Y". The inner exception is added
  /// only when includeInner is true and InnerException is not null.
  /// </summary>
  public static string GetError(this Exception ex, bool includeSource = true, bool includeInner = false)
  {
    return ex.Message + (includeSource ? " | " + ex.Source : "") + (!(includeInner && ex.InnerException.isAssigned()) ? "" : " | " + ex.InnerException.Message + " | " + ex.InnerException.Source);
  }

  /// <summary>
  /// A null list and an empty list both return false.
  /// </summary>
  public static bool HasItems(this System.Collections.IList list)
  {
    if (list.isAssigned() && list.Count > 0)
      return true;
    return false;
  }

  /// <summary>
  /// Null, empty and whitespace-only strings all count as unassigned.
  /// </summary>
  public static bool isAssigned(this string tmp)
  {
    if (tmp != null && tmp != string.Empty && tmp.Trim().Length != 0)
      return true;
    return false;
  }

  /// <summary>
  /// Besides null, DBNull also counts as unassigned.
  /// </summary>
  public static bool isAssigned(this object tmp)
  {
    if (tmp != null && !(tmp is DBNull))
      return true;
    return false;
  }

  public static bool isNotAssigned(this string tmp)
  {
    return !tmp.isAssigned();
  }

  public static bool isNotAssigned(this object tmp)
  {
    return !tmp.isAssigned();
  }

  /// <summary>
  /// Unlike JSonSerializer, this uses default Json.NET settings.
  /// </summary>
  public static async Task<T> ReadAsAsync<T>(this HttpContent content)
  {
    var rval = await content.ReadAsStringAsync();
    return JsonConvert.DeserializeObject<T>(rval);
  }


}
