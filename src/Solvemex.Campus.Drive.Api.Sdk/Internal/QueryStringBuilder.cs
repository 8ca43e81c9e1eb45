/*
 * Builds a URL by appending name=value pairs to a route and skipping null or empty values; the
 * first pair added starts with '?' and later ones with '&'. The typed overloads turn ints, bools
 * and Guids into invariant-culture strings and then go through the string Add, so the same skip
 * and escape rules apply to every type.
 */
using System.Globalization;
using System.Text;

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

internal sealed class QueryStringBuilder
{
    private readonly StringBuilder _builder;
    private bool _hasQuery;

    public QueryStringBuilder(string route)
    {
        _builder = new StringBuilder(route, 256);
    }

    public QueryStringBuilder Add(string name, string? value)
    {
        if (string.IsNullOrEmpty(value))
            return this;

        // Only the value is escaped; the name is appended as given. E.g. Add("q", "a b") on route
        // "/x" gives "/x?q=a%20b".
        _builder.Append(_hasQuery ? '&' : '?')
                .Append(name)
                .Append('=')
                .Append(Uri.EscapeDataString(value));
        _hasQuery = true;
        return this;
    }

    public QueryStringBuilder Add(string name, int value)
        => Add(name, value.ToString(CultureInfo.InvariantCulture));

    public QueryStringBuilder Add(string name, int? value)
    {
        if (value is null)
            return this;

        return Add(name, value.Value);
    }

    public QueryStringBuilder Add(string name, bool? value)
    {
        if (value is null)
            return this;

        // Writes lowercase true/false rather than bool.ToString's True/False.
        return Add(name, value.Value ? "true" : "false");
    }

    public QueryStringBuilder Add(string name, Guid value)
        => Add(name, value.ToString("D"));

    public QueryStringBuilder Add(string name, Guid? value)
    {
        if (value is null)
            return this;

        return Add(name, value.Value);
    }

    public override string ToString() => _builder.ToString();
}
