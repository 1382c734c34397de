/*
 * Prints every STATE value as its number and name, one per line.
 */
#:project ../src
foreach (var state in Enum.GetValues<AnaCps.Data.STATE>())
    Console.WriteLine($"{(int)state} {state}");
