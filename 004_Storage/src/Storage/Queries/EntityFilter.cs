/*
 * Base for query filters: GetResult returns a SQL WHERE fragment with a validity flag, GetKeyword
 * the column tested, and GetIds the matching surrogate ids.
 */
namespace Storage.Queries;

internal abstract class EntityFilter
{
    internal abstract FilterResult GetResult();

    internal abstract string GetKeyword();

    internal abstract List<int> GetIds();

    internal class FilterResult
    {
        private bool _isValid;
        internal bool IsValid { get => _isValid; set => _isValid = value; }

        private string _text = string.Empty;
        internal string Text { get => _text; set => _text = value; }
    }
}
