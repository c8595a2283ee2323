/// <summary>
/// Lists voice channel kinds with explicit values; Echo is zero, the default.
/// </summary>
public enum VoiceChannelType
{
    Echo = 0,
    Group = 1,
    Positional = 2
}
