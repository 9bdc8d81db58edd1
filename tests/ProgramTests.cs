/*
 * Runs the Program assembly's entry point with console output captured, then checks the printed
 * item counts and which items are listed.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests {
    [Fact]
    public void FillsBagUsesPokeballAndListsTheRest() {
        var output = new StringWriter();
        Console.SetOut(output);
        // Console.SetOut must run before this call so the printed text lands in the writer.
        Assembly.Load("Program").EntryPoint!.Invoke(null, new object[] { new string[0] });
        string text = output.ToString();
        Assert.Contains("Предметов в инвентаре:3", text);
        Assert.Contains("Осталось предметов:2", text);
        Assert.Contains("[Предмет] -> Зелье HP", text);
        Assert.Contains("[Предмет] -> Антидот", text);
        // Of three items, two remain and the Pokeball is not listed.
        Assert.DoesNotContain("[Предмет] -> Покебол", text);
    }
}
