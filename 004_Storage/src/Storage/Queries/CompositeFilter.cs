/*
 * Joins the child filters' SQL texts with AND, evaluating them in list order. An empty list, or
 * any child that is invalid or yields empty text, makes the whole result invalid.
 */
namespace Storage.Queries;

internal class CompositeFilter(List<EntityFilter> condition) : EntityFilter
{
    private List<EntityFilter> _condition = condition;

    internal override FilterResult GetResult()
    {
        if (_condition.Count == 0)
        {
            return new FilterResult { IsValid = false };
        }
        var clause = string.Empty;
        for (int i = 0; i < _condition.Count; i++)
        {
            var condition = _condition[i].GetResult();
            if (!condition.IsValid)
            {
                return new FilterResult { IsValid = false };
            }
            if (condition.Text.Length == 0)
            {
                return new FilterResult { IsValid = false };
            }
            // E.g. "data.id = 5" then "dct.uid = 'a'" gives "data.id = 5 AND dct.uid = 'a'".
            clause += $"{(clause.Length > 0 ? " AND " : string.Empty)}{condition.Text}";
        }
        var isValid = clause.Length > 0;
        return new FilterResult { IsValid = isValid, Text = isValid ? clause : string.Empty };
    }

    internal override string GetKeyword()
    {
        return string.Empty;
    }

    internal override List<int> GetIds()
    {
        return [];
    }
}
