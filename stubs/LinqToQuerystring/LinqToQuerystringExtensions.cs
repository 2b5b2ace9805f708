// Stand-in for the LinqToQuerystring library, which no registry serves. It holds only what the project
// calls: IQueryable<T>.LinqToQuerystring("?$filter=..."), which parses the OData $filter option of the
// query string (comparisons eq ne gt ge lt le, and/or/not, parentheses, string/number/true/false/null,
// datetime'...' and guid'...' literals, property paths a/b) and applies it to the query as a Where.
// Other query options are ignored. Written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace LinqToQuerystring
{
    /// <summary>
    /// Turns each $filter option of a query string into its own Where call. An option counts when
    /// its key is filter, in any letter case and with or without the $. Its value is URL-unescaped,
    /// skipped if blank, and parsed by a fresh FilterParser over a parameter of type T, so two
    /// $filter options combine as an AND. FilterParser works by recursive descent, with or binding
    /// loosest, then and, then not and a single comparison between two primaries, so a chain such
    /// as a eq b eq c fails with "unexpected text". Operators are matched case-sensitively, and
    /// parse errors are ArgumentExceptions that carry the position and the whole filter.
    /// </summary>
    public static class Extensions
    {
        /// <summary>Applies the $filter of <paramref name="queryString"/> ("?$filter=...", with or without the '?').</summary>
        public static IQueryable<T> LinqToQuerystring<T>(this IQueryable<T> query, string queryString = "", bool forceDynamicProperties = false, int maxPageSize = -1)
        {
            if (string.IsNullOrEmpty(queryString)) return query;
            var text = queryString.StartsWith("?") ? queryString.Substring(1) : queryString;
            // options are separated by "&$", so a '&' inside a filter literal stays in the filter
            foreach (var option in text.Split(new[] { "&$" }, StringSplitOptions.RemoveEmptyEntries))
            {
                var pair = option.StartsWith("$") ? option.Substring(1) : option;
                int equalsAt = pair.IndexOf('=');
                if (equalsAt < 0 || !string.Equals(pair.Substring(0, equalsAt), "filter", StringComparison.OrdinalIgnoreCase)) continue;
                var filter = Uri.UnescapeDataString(pair.Substring(equalsAt + 1));
                if (filter.Trim().Length == 0) continue;
                var parameter = Expression.Parameter(typeof(T), "o");
                var body = new FilterParser(filter, parameter).Parse();
                query = query.Where(Expression.Lambda<Func<T, bool>>(body, parameter));
            }
            return query;
        }
    }

    /// <summary>Recursive-descent parser of an OData filter into an expression over one parameter.</summary>
    internal class FilterParser
    {
        private readonly string _text;
        private readonly ParameterExpression _parameter;
        private int _pos;

        public FilterParser(string text, ParameterExpression parameter)
        {
            _text = text;
            _parameter = parameter;
        }

        public Expression Parse()
        {
            var result = AsPredicate(ParseOr());
            SkipSpace();
            if (_pos < _text.Length) throw Error("unexpected text");
            return result;
        }

        private Expression ParseOr()
        {
            var left = ParseAnd();
            while (TryKeyword("or")) left = Expression.OrElse(AsPredicate(left), AsPredicate(ParseAnd()));
            return left;
        }

        private Expression ParseAnd()
        {
            var left = ParseUnary();
            while (TryKeyword("and")) left = Expression.AndAlso(AsPredicate(left), AsPredicate(ParseUnary()));
            return left;
        }

        private Expression ParseUnary()
        {
            if (TryKeyword("not")) return Expression.Not(AsPredicate(ParseUnary()));
            var left = ParsePrimary();
            foreach (var op in new[] { "eq", "ne", "gt", "ge", "lt", "le" })
            {
                if (TryKeyword(op)) return Compare(op, left, ParsePrimary());
            }
            return left;
        }

        private Expression ParsePrimary()
        {
            SkipSpace();
            if (_pos >= _text.Length) throw Error("unexpected end");
            char c = _text[_pos];
            if (c == '(')
            {
                _pos++;
                var inner = ParseOr();
                SkipSpace();
                if (_pos >= _text.Length || _text[_pos] != ')') throw Error("')' expected");
                _pos++;
                return inner;
            }
            if (c == '\'') return Expression.Constant(ReadQuoted(), typeof(string));
            if (char.IsDigit(c) || c == '-' || c == '.') return ReadNumber();

            string word = ReadWhile(ch => char.IsLetterOrDigit(ch) || ch == '_' || ch == '/');
            if (word.Length == 0) throw Error("unexpected character");
            if (_pos < _text.Length && _text[_pos] == '\'')
            {
                string value = ReadQuoted();
                switch (word.ToLowerInvariant())
                {
                    case "datetime":
                        return Expression.Constant(DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind), typeof(DateTime));
                    case "guid":
                        return Expression.Constant(Guid.Parse(value), typeof(Guid));
                    default:
                        throw Error("unknown literal type " + word);
                }
            }
            switch (word)
            {
                case "true": return Expression.Constant(true);
                case "false": return Expression.Constant(false);
                case "null": return Expression.Constant(null);
            }
            return PropertyPath(word);
        }

        /// <summary>a/b/c: each step may be null, which gives null for the whole path.</summary>
        private Expression PropertyPath(string path)
        {
            Expression current = _parameter;
            Expression nullCheck = null;
            var names = path.Split('/');
            for (int i = 0; i < names.Length; i++)
            {
                if (i > 0 && !current.Type.IsValueType)
                {
                    var notNull = Expression.NotEqual(current, Expression.Constant(null, current.Type));
                    nullCheck = nullCheck == null ? notNull : Expression.AndAlso(nullCheck, notNull);
                }
                current = Expression.MakeMemberAccess(current, FindMember(current.Type, names[i]));
            }
            if (nullCheck == null) return current;
            var type = Nullable(current.Type);
            return Expression.Condition(nullCheck, Expression.Convert(current, type), Expression.Constant(null, type));
        }

        private MemberInfo FindMember(Type type, string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            MemberInfo member = (MemberInfo)type.GetProperty(name, flags) ?? type.GetField(name, flags);
            if (member == null) member = (MemberInfo)type.GetProperty(name, flags | BindingFlags.IgnoreCase) ?? type.GetField(name, flags | BindingFlags.IgnoreCase);
            if (member == null) throw Error("no property " + name + " on " + type.Name);
            return member;
        }

        private Expression Compare(string op, Expression left, Expression right)
        {
            Unify(ref left, ref right);
            if (left.Type == typeof(string) && op != "eq" && op != "ne")
            {
                left = Expression.Call(typeof(string).GetMethod("CompareOrdinal", new[] { typeof(string), typeof(string) }), left, right);
                right = Expression.Constant(0);
            }
            else if (op != "eq" && op != "ne" && UnderlyingType(left.Type).IsEnum)
            {
                var numeric = Nullable(Enum.GetUnderlyingType(UnderlyingType(left.Type)));
                left = Expression.Convert(left, numeric);
                right = Expression.Convert(right, numeric);
            }
            switch (op)
            {
                case "eq": return Expression.Equal(left, right);
                case "ne": return Expression.NotEqual(left, right);
                case "gt": return Expression.GreaterThan(left, right);
                case "ge": return Expression.GreaterThanOrEqual(left, right);
                case "lt": return Expression.LessThan(left, right);
                default: return Expression.LessThanOrEqual(left, right);
            }
        }

        /// <summary>Brings both sides to one type: a literal takes the other side's type; null lifts value types.</summary>
        private static void Unify(ref Expression left, ref Expression right)
        {
            if (left.Type == right.Type) return;
            var leftConst = left as ConstantExpression;
            var rightConst = right as ConstantExpression;
            if (rightConst != null && (leftConst == null || left.Type != typeof(object)))
            {
                right = ConvertConstant(rightConst, left.Type);
                if (right.Type != left.Type) left = Expression.Convert(left, right.Type);
            }
            else if (leftConst != null)
            {
                left = ConvertConstant(leftConst, right.Type);
                if (left.Type != right.Type) right = Expression.Convert(right, left.Type);
            }
            else
            {
                // two properties: lift to nullable of the wider type
                var target = Nullable(UnderlyingType(left.Type) == typeof(decimal) || UnderlyingType(right.Type) == typeof(decimal) ? typeof(decimal)
                                      : UnderlyingType(left.Type) == typeof(double) || UnderlyingType(right.Type) == typeof(double) ? typeof(double) : UnderlyingType(left.Type));
                left = Expression.Convert(left, target);
                right = Expression.Convert(right, target);
            }
        }

        private static Expression ConvertConstant(ConstantExpression constant, Type target)
        {
            if (constant.Value == null)
                return Expression.Constant(null, target.IsValueType ? Nullable(target) : target);
            var underlying = UnderlyingType(target);
            object value;
            if (underlying.IsEnum)
                value = constant.Value is string ? Enum.Parse(underlying, (string)constant.Value, true) : Enum.ToObject(underlying, constant.Value);
            else if (underlying == typeof(object))
                value = constant.Value;
            else
                value = System.Convert.ChangeType(constant.Value, underlying, CultureInfo.InvariantCulture);
            return Expression.Constant(value, target);
        }

        private static Expression AsPredicate(Expression expression)
        {
            if (expression.Type == typeof(bool)) return expression;
            if (expression.Type == typeof(bool?)) return Expression.Equal(expression, Expression.Constant(true, typeof(bool?)));
            throw new ArgumentException("Filter term is not a condition: " + expression);
        }

        private static Type UnderlyingType(Type type)
        {
            return System.Nullable.GetUnderlyingType(type) ?? type;
        }

        private static Type Nullable(Type type)
        {
            return type.IsValueType && System.Nullable.GetUnderlyingType(type) == null ? typeof(Nullable<>).MakeGenericType(type) : type;
        }

        private Expression ReadNumber()
        {
            string number = ReadWhile(ch => char.IsDigit(ch) || ch == '-' || ch == '.' || ch == 'E' || ch == 'e' || ch == '+');
            char suffix = _pos < _text.Length ? char.ToUpperInvariant(_text[_pos]) : ' ';
            if ("MLDF".IndexOf(suffix) >= 0 && suffix != ' ') _pos++;
            if (suffix == 'M') return Expression.Constant(decimal.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture));
            if (suffix == 'D' || suffix == 'F') return Expression.Constant(double.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture));
            if (suffix == 'L') return Expression.Constant(long.Parse(number, CultureInfo.InvariantCulture));
            int i;
            if (int.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) return Expression.Constant(i);
            long l;
            if (long.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) return Expression.Constant(l);
            return Expression.Constant(decimal.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture));
        }

        private string ReadQuoted()
        {
            _pos++; // opening quote
            var sb = new System.Text.StringBuilder();
            while (true)
            {
                if (_pos >= _text.Length) throw Error("unterminated string");
                char ch = _text[_pos++];
                if (ch == '\'')
                {
                    if (_pos < _text.Length && _text[_pos] == '\'') { sb.Append('\''); _pos++; continue; }
                    return sb.ToString();
                }
                sb.Append(ch);
            }
        }

        private string ReadWhile(Func<char, bool> accept)
        {
            int start = _pos;
            while (_pos < _text.Length && accept(_text[_pos])) _pos++;
            return _text.Substring(start, _pos - start);
        }

        private bool TryKeyword(string keyword)
        {
            SkipSpace();
            int end = _pos + keyword.Length;
            if (end > _text.Length || string.Compare(_text, _pos, keyword, 0, keyword.Length, StringComparison.Ordinal) != 0) return false;
            if (end < _text.Length && (char.IsLetterOrDigit(_text[end]) || _text[end] == '_')) return false;
            _pos = end;
            return true;
        }

        private void SkipSpace()
        {
            while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos])) _pos++;
        }

        private Exception Error(string message)
        {
            return new ArgumentException("Invalid $filter at position " + _pos + ": " + message + " (" + _text + ")");
        }
    }
}
