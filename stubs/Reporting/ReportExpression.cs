// Stand-in for Microsoft.Reporting.WinForms: the report expressions that .rdlc values hold, a small part of the
// Visual Basic expression language: text that does not start with "=" is itself; otherwise literals, Fields!X.Value,
// Parameters!X.Value, & + - * / and comparisons, And/Or/Not, and the functions First, Last, Sum, Count, Format,
// FormatNumber, IIf, IsNothing, CStr, CDec, CInt and Now.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>What an expression is evaluated against: the report's data and parameters, and the current row.</summary>
    internal interface IExpressionScope
    {
        object Field(string name);
        IList<string> Parameter(string name);
        /// <summary>The rows that an aggregate runs over: the named data set, or the current one.</summary>
        IEnumerable<IExpressionScope> Rows(string dataSet);
    }

    internal static class ReportExpression
    {
        private static readonly Dictionary<string, Func<IExpressionScope, object>> s_cache = new Dictionary<string, Func<IExpressionScope, object>>();

        public static object Evaluate(string expression, IExpressionScope scope)
        {
            if (string.IsNullOrEmpty(expression) || expression[0] != '=') return expression;
            Func<IExpressionScope, object> compiled;
            lock (s_cache)
                if (!s_cache.TryGetValue(expression, out compiled))
                    s_cache[expression] = compiled = new Parser(expression.Substring(1)).ParseAll();
            return compiled(scope);
        }

        public static string ToText(object value, string format)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(format) && value is IFormattable f) return f.ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static decimal Number(object v)
        {
            if (v == null || v is DBNull) return 0;
            if (v is string s)
                return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d) ? d
                    : decimal.Parse(s, NumberStyles.Any, CultureInfo.InvariantCulture);
            return Convert.ToDecimal(v, CultureInfo.CurrentCulture);
        }

        private static bool Truth(object v) => v is bool b ? b : v != null && !(v is DBNull) && Number(v) != 0;

        private static int Compare(object a, object b)
        {
            if (a is string || b is string) return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            return Number(a).CompareTo(Number(b));
        }

        private class Parser
        {
            private readonly List<string> m_tokens = new List<string>();
            private int m_pos;

            public Parser(string text)
            {
                int i = 0;
                while (i < text.Length)
                {
                    char c = text[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    int start = i;
                    if (c == '"')
                    {
                        var sb = new StringBuilder("\"");
                        i++;
                        while (i < text.Length)
                        {
                            if (text[i] == '"') { if (i + 1 < text.Length && text[i + 1] == '"') { sb.Append('"'); i += 2; continue; } i++; break; }
                            sb.Append(text[i++]);
                        }
                        m_tokens.Add(sb.ToString());
                        continue;
                    }
                    if (char.IsDigit(c)) { while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.')) i++; }
                    else if (char.IsLetter(c) || c == '_') { while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '!' || text[i] == '.')) i++; }
                    else if ((c == '<' || c == '>') && i + 1 < text.Length && (text[i + 1] == '=' || text[i + 1] == '>')) i += 2;
                    else i++;
                    m_tokens.Add(text.Substring(start, i - start));
                }
            }

            private string Peek => m_pos < m_tokens.Count ? m_tokens[m_pos] : null;
            private bool Is(string t) => string.Equals(Peek, t, StringComparison.OrdinalIgnoreCase);
            private void Expect(string t) { if (!Is(t)) throw new FormatException("Expected " + t + " in report expression"); m_pos++; }

            public Func<IExpressionScope, object> ParseAll()
            {
                var e = Or();
                if (Peek != null) throw new FormatException("Unexpected " + Peek + " in report expression");
                return e;
            }

            private Func<IExpressionScope, object> Or()
            {
                var left = And();
                // Or here stops once the left side is true, whereas Visual Basic's Or evaluates
                // both sides (only OrElse short-circuits). And below does the same.
                while (Is("Or")) { m_pos++; var l = left; var r = And(); left = s => Truth(l(s)) || Truth(r(s)); }
                return left;
            }

            private Func<IExpressionScope, object> And()
            {
                var left = Not();
                while (Is("And")) { m_pos++; var l = left; var r = Not(); left = s => Truth(l(s)) && Truth(r(s)); }
                return left;
            }

            private Func<IExpressionScope, object> Not()
            {
                if (Is("Not")) { m_pos++; var e = Not(); return s => !Truth(e(s)); }
                return Comparison();
            }

            private Func<IExpressionScope, object> Comparison()
            {
                var left = Concat();
                string op = Peek;
                if (op == "=" || op == "<>" || op == "<" || op == ">" || op == "<=" || op == ">=")
                {
                    m_pos++;
                    var l = left; var r = Concat();
                    switch (op)
                    {
                        case "=": return s => Compare(l(s), r(s)) == 0;
                        case "<>": return s => Compare(l(s), r(s)) != 0;
                        case "<": return s => Compare(l(s), r(s)) < 0;
                        case ">": return s => Compare(l(s), r(s)) > 0;
                        case "<=": return s => Compare(l(s), r(s)) <= 0;
                        default: return s => Compare(l(s), r(s)) >= 0;
                    }
                }
                return left;
            }

            private Func<IExpressionScope, object> Concat()
            {
                var left = Additive();
                while (Is("&")) { m_pos++; var l = left; var r = Additive(); left = s => ToText(l(s), null) + ToText(r(s), null); }
                return left;
            }

            private Func<IExpressionScope, object> Additive()
            {
                var left = Term();
                while (Is("+") || Is("-"))
                {
                    bool plus = Is("+"); m_pos++;
                    var l = left; var r = Term();
                    left = plus ? (Func<IExpressionScope, object>)(s => l(s) is string a && r(s) is string b ? a + b : (object)(Number(l(s)) + Number(r(s))))
                                : s => Number(l(s)) - Number(r(s));
                }
                return left;
            }

            private Func<IExpressionScope, object> Term()
            {
                var left = Unary();
                while (Is("*") || Is("/"))
                {
                    bool times = Is("*"); m_pos++;
                    var l = left; var r = Unary();
                    left = times ? (Func<IExpressionScope, object>)(s => Number(l(s)) * Number(r(s))) : s => Number(l(s)) / Number(r(s));
                }
                return left;
            }

            private Func<IExpressionScope, object> Unary()
            {
                if (Is("-")) { m_pos++; var e = Unary(); return s => -Number(e(s)); }
                return Primary();
            }

            private Func<IExpressionScope, object> Primary()
            {
                string t = Peek ?? throw new FormatException("Report expression ends too soon");
                m_pos++;
                if (t == "(") { var e = Or(); Expect(")"); return e; }
                if (t[0] == '"') { string text = t.Substring(1); return s => text; }
                if (char.IsDigit(t[0])) { decimal d = decimal.Parse(t, CultureInfo.InvariantCulture); return s => d; }
                if (t.Equals("Nothing", StringComparison.OrdinalIgnoreCase)) return s => null;
                if (t.Equals("True", StringComparison.OrdinalIgnoreCase)) return s => true;
                if (t.Equals("False", StringComparison.OrdinalIgnoreCase)) return s => false;
                if (t.StartsWith("Fields!", StringComparison.OrdinalIgnoreCase))
                {
                    // Only the field name is kept and the part after the dot is dropped, so
                    // Fields!X.IsMissing yields the field's value here instead of a Boolean.
                    string name = t.Substring(7).Split('.')[0];
                    return s => s.Field(name);
                }
                if (t.StartsWith("Parameters!", StringComparison.OrdinalIgnoreCase))
                {
                    string name = t.Substring(11).Split('.')[0];
                    // For a multi-value parameter only the first value comes back here, and a
                    // suffix such as Label is treated as Value, whereas the real
                    // Parameters!X.Value gives an array.
                    return s => s.Parameter(name)?.FirstOrDefault();
                }
                if (!Is("(")) throw new FormatException("Unknown name in report expression: " + t);
                m_pos++;
                var args = new List<Func<IExpressionScope, object>>();
                if (!Is(")"))
                {
                    args.Add(Or());
                    while (Is(",")) { m_pos++; args.Add(Or()); }
                }
                Expect(")");
                return Function(t, args);
            }

            private static Func<IExpressionScope, object> Function(string name, List<Func<IExpressionScope, object>> a)
            {
                Func<IExpressionScope, string> scopeName = s => a.Count > 1 ? ToText(a[1](s), null) : null;
                switch (name.ToLowerInvariant())
                {
                    case "first": return s => s.Rows(scopeName(s)).Select(r => a[0](r)).FirstOrDefault();
                    case "last": return s => s.Rows(scopeName(s)).Select(r => a[0](r)).LastOrDefault();
                    case "sum": return s => s.Rows(scopeName(s)).Sum(r => Number(a[0](r)));
                    case "count": return s => s.Rows(scopeName(s)).Count(r => a[0](r) != null);
                    // The format goes straight to .NET's ToString, so named Visual Basic formats
                    // such as "Currency" are not recognised here.
                    case "format": return s => ToText(a[0](s), ToText(a[1](s), null));
                    // Without a second argument two decimals are used here, whereas Visual Basic's
                    // FormatNumber then follows the regional settings.
                    case "formatnumber": return s => Number(a[0](s)).ToString("N" + (a.Count > 1 ? (int)Number(a[1](s)) : 2), CultureInfo.CurrentCulture);
                    // Only the chosen branch is evaluated here, whereas Visual Basic's IIf
                    // evaluates all three arguments, so an error in the other branch still
                    // surfaces there.
                    case "iif": return s => Truth(a[0](s)) ? a[1](s) : a[2](s);
                    case "isnothing": return s => a[0](s) == null || a[0](s) is DBNull;
                    case "cstr": return s => ToText(a[0](s), null);
                    case "cdec": return s => Number(a[0](s));
                    case "cint": return s => (int)Math.Round(Number(a[0](s)));
                    case "now": return s => DateTime.Now;
                    default: throw new FormatException("Unknown function in report expression: " + name);
                }
            }
        }
    }
}
