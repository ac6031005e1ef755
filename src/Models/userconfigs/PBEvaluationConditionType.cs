/*
 * Enum with no named values; values arise only from casts or default.
 */
namespace userconfigs
{
    public enum PBEvaluationConditionType
    {
    }
}
