// The start: does the engine build's part for AotStubs. It keeps every method marked with the
// preserve attribute and prints, for each kept stub, the members its body references.
using System;

var stubs = StubReader.PreservedStubs();
foreach (var stub in stubs)
{
    Console.WriteLine(stub.Name + ": " + string.Join("; ", StubReader.References(stub)));
}
Console.WriteLine(stubs.Count + " stubs kept");
