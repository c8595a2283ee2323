/// <summary>
/// Lists error kinds with fixed numeric values; Unknown is zero, the default.
/// </summary>
public enum UWRErrorType
{
    Unknown = 0,
    ParseFailed = 1,
    NetworkError = 2,
    TooManyRequests = 3,
    InvalidToken = 4,
    TokenExpired = 5
}
