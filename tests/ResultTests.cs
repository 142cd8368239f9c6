/*
 * Tests of Result: each factory makes the case that it names.
 */
using Xunit;

public class ResultTests
{
	[Fact]
	public void EachFactoryHoldsItsCaseAndSaysWhich()
	{
		ErrorInfo error = new ErrorInfo();
		Result<string, ErrorInfo> success = Result<string, ErrorInfo>.Success("found");
		Result<string, ErrorInfo> failure = Result<string, ErrorInfo>.Failure(error);

		Assert.True(success.IsSuccess);
		Assert.Equal("found", success.Value);
		Assert.False(failure.IsSuccess);
		Assert.Equal(error, failure.Error);
		Assert.Null(failure.Value);
	}
}
