// The ActiveX text control is a Windows COM component that cannot run here:
// this program plays its part, raising the events that a host's handlers answer.
using System;
using AxTx4oleLib;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- <text>");
    return;
}

_DTX4OLEEvents_KeyPressEventHandler keyPress = (sender, e) =>
{
    if (e.keyAscii >= 'a' && e.keyAscii <= 'z') e.keyAscii -= 'a' - 'A';
};
var taken = "";
foreach (var c in args[0])
{
    var e = new _DTX4OLEEvents_KeyPressEvent { keyAscii = (short)c };
    keyPress(null, e);
    if (e.keyAscii != 0) taken += (char)e.keyAscii;
}
Console.WriteLine(taken);

_DTX4OLEEvents_FieldSetCursorEventHandler fieldSetCursor = (sender, e) => e.mousePointer = 12;
var cursor = new _DTX4OLEEvents_FieldSetCursorEvent { fieldId = 1 };
fieldSetCursor(null, cursor);
Console.WriteLine($"pointer over field {cursor.fieldId}: {cursor.mousePointer}");
