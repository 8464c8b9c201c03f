/*
 * Reflection and expression helpers that return as strings the name of a type, its public
 * properties, or a property selected by a lambda.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;

namespace UtilsLib
{
  [ExcludeFromCodeCoverage]
  public static class Nameof<T>
  {
    public static string Property<TProp>(Expression<Func<T, TProp>> expression, char delimiter = '.', char endTrim = ')')
    {
      // a.x becomes x
      var exp = expression.ToString();
      // Works on the expression's text: for "x => x.Name" the text after the first delimiter,
      // "Name", is returned with trailing endTrim chars removed, and nested paths keep their later
      // dots.
      var first = exp.IndexOf(delimiter);

      if (first >= 0)
        return exp.Substring(first + 1).TrimEnd(endTrim);

      return exp;
    }

    public static string Class()
    {
      return typeof(T).Name;
    }

    public static IEnumerable<string> Properties()
    {
      return typeof(T).GetProperties().Select(x => x.Name);
    }
  }
}
