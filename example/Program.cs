/*
 * Prints each argument's number as its RequestId name, then HostType.eFloor with its number.
 */
using System;
using SolsaTo;
using WelviVio.Revit.MEP.Opening;

static class Program
{
    static void Main(string[] args)
    {
        foreach (var a in args)
            Console.WriteLine(a + " = " + (RequestId)int.Parse(a));
        Console.WriteLine(HostType.eFloor + " = " + (int)HostType.eFloor);
    }
}
