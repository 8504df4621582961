
/*
 * Error codes with no explicit values run 0 to 15 in declaration order, so ocErrorInvalidIndex is
 * 0 and ocErrorTypeMismatch is 9. Inserting a member renumbers every member after it.
 */
namespace ZalleTro
{
	public enum ErrorConstants
	{
		ocErrorInvalidIndex,
		ocErrorReadOnly,
		ocErrorOutOfRange,
		ocErrorInvalidEnum,
		ocErrorInvalidValue,
		ocErrorNoSuchProperty,
		ocErrorDuplicateValue,
		ocErrorNoSuchItem,
		ocErrorCannotCreateObject,
		ocErrorTypeMismatch,
		ocErrorReadOnlyWhenBound,
		ocErrorBadArrayDimensions,
		ocErrorNotConnected,
		ocErrorInvalidFormat,
		ocErrorDllNotCompatible,
		ocErrorSeriesArrayNotOne
	}
}
