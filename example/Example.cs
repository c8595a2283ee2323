/*
 * Prints the zero-valued default of three enums from the referenced project.
 */
#:project ../src
Console.WriteLine($"{default(TeamName)} {default(UWRErrorType)} {default(VoiceChannelType)}");
