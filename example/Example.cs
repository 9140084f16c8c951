/*
 * Prints each argument's SoundType number and name, accepting numbers or names.
 */
#:project ../src/SoundType.csproj

foreach (var arg in args)
{
    var sound = int.TryParse(arg, out var number) ? (SoundType)number : Enum.Parse<SoundType>(arg);
    Console.WriteLine($"{(int)sound} {sound}");
}
