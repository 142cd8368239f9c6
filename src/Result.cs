/*
 * Immutable outcome of a call: either a value or an error, and IsSuccess says which. Success and
 * Failure make each case.
 */
public readonly struct Result<TValue, TError>
{
	public readonly bool IsSuccess;

	public readonly TValue Value;

	public readonly TError Error;

	private Result(bool isSuccess, TValue value, TError error)
	{
		IsSuccess = isSuccess;
		Value = value;
		Error = error;
	}

	public static Result<TValue, TError> Success(TValue value)
	{
		return new Result<TValue, TError>(true, value, default(TError));
	}

	public static Result<TValue, TError> Failure(TError error)
	{
		return new Result<TValue, TError>(false, default(TValue), error);
	}
}
