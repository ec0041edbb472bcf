/*
 * Builds an options array and a byte array in place, fills each from stack data through Module1,
 * and prints size, capacity and contents after every call. This shows how each refill moves the
 * three pointers. The reversed byte range runs inside a catch for InvalidOperationException, and
 * the byte array is printed again after it.
 */
using System;

// Refills an array of schema options and one of bytes through Module1: a range that grows each,
// then a shorter one that shrinks it, then a reversed range.
unsafe
{
    var values = stackalloc int[] { 1, 2, 4, 8, 16 };
    // The enum declares no underlying type, so it is int, and the five-int buffer reads as five
    // options.
    var options = (BioAPI_Data.BSPSchemaOptions*)values;
    std.fv optionArray;
    Module1.dou(&optionArray._Mybase._Mypair, default, null);
    Module1.dos(&optionArray, options, options + 5, default);
    ShowOptions(&optionArray);
    Module1.dos(&optionArray, options + 3, options + 5, default);
    ShowOptions(&optionArray);

    var bytes = stackalloc byte[] { 10, 20, 30, 40, 50, 60, 70 };
    std.fj byteArray;
    Module1.dpy(&byteArray._Mybase._Mypair, default, null);
    Module1.dpw(&byteArray, bytes, bytes + 7, default);
    ShowBytes(&byteArray);
    Module1.dpw(&byteArray, bytes, bytes + 3, default);
    ShowBytes(&byteArray);

    try
    {
        Module1.dpw(&byteArray, bytes + 3, bytes, default);
    }
    catch (InvalidOperationException e)
    {
        Console.WriteLine($"reversed range: {e.Message}");
    }
    ShowBytes(&byteArray);
}

static unsafe void ShowOptions(std.fv* array)
{
    // The span length is the live count, last minus first, so spare capacity is never printed;
    // ToArray copies the elements before they are joined.
    var contents = new ReadOnlySpan<int>(array->_Mybase._Mypair._Myval2._Myfirst, (int)Module1.cqg(array)).ToArray();
    Console.WriteLine($"options: size {Module1.cqg(array)}, capacity {Module1.czl(array)}, [{string.Join(", ", contents)}]");
}

static unsafe void ShowBytes(std.fj* array)
{
    var contents = new ReadOnlySpan<byte>(array->_Mybase._Mypair._Myval2._Myfirst, (int)Module1.clq(array)).ToArray();
    Console.WriteLine($"bytes: size {Module1.clq(array)}, capacity {Module1.dbq(array)}, [{string.Join(", ", contents)}]");
}
