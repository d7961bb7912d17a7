// Stand-in for the ABP framework (Volo.Abp), which is not served here.
using System;
using System.Reflection;
using System.Text.Json;

namespace Volo.Abp.Localization;

public interface ILocalizableString
{
    string Localize();
}

public class LocalizableString(Type resourceType, string name) : ILocalizableString
{
    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    /// <summary>
    /// Always reads the embedded English JSON, unlike ABP, which takes a localizer factory and uses
    /// the current culture.
    /// </summary>
    public string Localize()
    {
        var resourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>().Name;
        using var stream = resourceType.Assembly.GetManifestResourceStream($"Localization/{resourceName}/en.json");
        using var document = JsonDocument.Parse(stream);
        return document.RootElement.GetProperty("texts").TryGetProperty(name, out var text) ? text.GetString() : name;
    }
}

[AttributeUsage(AttributeTargets.Class)]
public class LocalizationResourceNameAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}
