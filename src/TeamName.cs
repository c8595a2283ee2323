/// <summary>
/// Names the teams; None is the first member, so it is zero and the default value.
/// </summary>
public enum TeamName
{
    None,
    Red,
    Blue,
}
