using System.Collections.Generic;

public abstract class StringTableBase<T> where T : StringTableBase<T>, new()
{
    public static T Instance { get; } = new T();

    protected abstract Dictionary<string, string> Strings { get; }

    // A missing key comes back as it is.
    public string GetString(string key) => Strings.TryGetValue(key, out var text) ? text : key;
}
