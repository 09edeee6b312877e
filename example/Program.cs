using System;
using Net;

// Prints each argument's code as number and name, whether it was given as a number or a name.
foreach (string arg in args)
{
    if (Enum.TryParse(arg, out ActID code) && Enum.IsDefined(typeof(ActID), code))
    {
        Console.WriteLine((uint)code + " " + code);
    }
    else
    {
        Console.WriteLine(arg + ": no such code");
    }
}
