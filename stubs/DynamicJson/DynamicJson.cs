// Replacement for the DynamicJson library (JSON to dynamic), which no registry serves here.
// The parsing is handed to System.Text.Json.
using System.Dynamic;
using System.Text.Json;

public class DynamicJson : DynamicObject
{
    private readonly JsonElement _element;

    private DynamicJson(JsonElement element)
    {
        _element = element;
    }

    public static dynamic Parse(string json)
    {
        return ToValue(JsonDocument.Parse(json).RootElement);
    }

    private static object ToValue(JsonElement element)
    {
        switch (element.ValueKind)
        {
            case JsonValueKind.String: return element.GetString();
            case JsonValueKind.Number: return element.GetDouble();
            case JsonValueKind.True: return true;
            case JsonValueKind.False: return false;
            case JsonValueKind.Object:
            case JsonValueKind.Array: return new DynamicJson(element);
            default: return null;
        }
    }

    public override bool TryGetMember(GetMemberBinder binder, out object result)
    {
        result = null;
        if (_element.ValueKind != JsonValueKind.Object || !_element.TryGetProperty(binder.Name, out JsonElement value)) return false;
        result = ToValue(value);
        return true;
    }

    public override bool TryGetIndex(GetIndexBinder binder, object[] indexes, out object result)
    {
        result = null;
        if (_element.ValueKind != JsonValueKind.Array) return false;
        result = ToValue(_element[(int)indexes[0]]);
        return true;
    }
}
