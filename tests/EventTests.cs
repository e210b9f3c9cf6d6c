/*
 * Tests for the text control's event argument and handler types. Each test builds event argument
 * objects, calls a handler delegate on them directly and checks one of two things: the text that
 * handlers appended to a shared string, or the fields a handler wrote back into the argument
 * object. Handlers that answer a callback (zoom, window handle, data, cursor, table id, spelling)
 * compute their answer from the id or text they receive, so every expected number can be traced by
 * hand.
 */
using AxTx4oleLib;
using Xunit;

// Each test plays the control: it raises an event through its delegate type and reads back what a handler set.
public class EventTests
{
    /// <summary>
    /// xUnit creates a new instance of the class for each test, so this starts empty in every test.
    /// Asserts compare the whole concatenation, so the order in which handlers are called is part
    /// of the expected string.
    /// </summary>
    string got = "";

    [Fact]
    public void KeyboardHandsOverKeysAndKeyPressReplacesOrDropsThem()
    {
        ((_DTX4OLEEvents_KeyDownEventHandler)((s, e) => got += $"{e.keyCode},{e.shift}"))(this, new _DTX4OLEEvents_KeyDownEvent { keyCode = 65, shift = 1 });
        ((_DTX4OLEEvents_KeyUpEventHandler)((s, e) => got += $";{e.keyCode},{e.shift}"))(this, new _DTX4OLEEvents_KeyUpEvent { keyCode = 66, shift = 2 });
        // A key code of 0 means the key is dropped, just as the example program skips such keys.
        // Any other key is replaced by its upper-case form.
        _DTX4OLEEvents_KeyPressEventHandler press = (s, e) => e.keyAscii = e.keyAscii == '-' ? (short)0 : (short)char.ToUpper((char)e.keyAscii);
        var letter = new _DTX4OLEEvents_KeyPressEvent { keyAscii = (short)'a' };
        var dash = new _DTX4OLEEvents_KeyPressEvent { keyAscii = (short)'-' };
        // Each key goes into its own event object, so both results can be read back separately.
        press(this, letter);
        press(this, dash);
        // KeyDown writes without a leading separator and KeyUp writes with one, which gives a
        // single ';' between the two pairs.
        Assert.Equal("65,1;66,2", got);
        Assert.Equal('A', (char)letter.keyAscii);
        // The dash was answered with 0, so it is dropped.
        Assert.Equal(0, dash.keyAscii);
    }

    [Fact]
    public void TextControlMouseHandsOverButtonShiftAndPosition()
    {
        ((_DTX4OLEEvents_MouseDownEventHandler)((s, e) => got += $"{e.button},{e.shift},{e.x},{e.y};"))(this, new _DTX4OLEEvents_MouseDownEvent { button = 1, shift = 2, x = 3, y = 4 });
        ((_DTX4OLEEvents_MouseUpEventHandler)((s, e) => got += $"{e.button},{e.shift},{e.x},{e.y};"))(this, new _DTX4OLEEvents_MouseUpEvent { button = 2, shift = 0, x = 5, y = 6 });
        ((_DTX4OLEEvents_MouseMoveEventHandler)((s, e) => got += $"{e.button},{e.shift},{e.x},{e.y}"))(this, new _DTX4OLEEvents_MouseMoveEvent { button = 0, shift = 1, x = 7, y = 8 });
        // Each group is button, shift, x, y. The last handler adds no trailing ';'.
        Assert.Equal("1,2,3,4;2,0,5,6;0,1,7,8", got);
    }

    [Fact]
    public void FieldEventsHandOverIdAndLinkAndSetCursorSetsThePointer()
    {
        ((_DTX4OLEEvents_FieldClickedEventHandler)((s, e) => got += e.fieldId))(this, new _DTX4OLEEvents_FieldClickedEvent { fieldId = 5 });
        ((_DTX4OLEEvents_FieldLinkClickedEventHandler)((s, e) => got += $";{e.fieldId}>{e.linkTarget}"))(this, new _DTX4OLEEvents_FieldLinkClickedEvent { fieldId = 7, linkTarget = "#top" });
        // The handler computes the pointer from the id: 8 + 4 = 12.
        var cursor = new _DTX4OLEEvents_FieldSetCursorEvent { fieldId = 8 };
        ((_DTX4OLEEvents_FieldSetCursorEventHandler)((s, e) => e.mousePointer = (short)(e.fieldId + 4)))(this, cursor);
        // The int fieldId is appended as its decimal text "5" and is followed by ";7>#top".
        Assert.Equal("5;7>#top", got);
        Assert.Equal(12, cursor.mousePointer);
    }

    [Fact]
    public void ObjectEventsHandOverTheObjectId()
    {
        ((_DTX4OLEEvents_ObjectClickedEventHandler)((s, e) => got += e.objectId))(this, new _DTX4OLEEvents_ObjectClickedEvent { objectId = 3 });
        // The id 3 becomes the string "3" when it is appended.
        Assert.Equal("3", got);
    }

    [Fact]
    public void ObjectCallbacksAnswerAndHandOverTheirValues()
    {
        // The handler answers zoomFactor = objectId × 150, so id 1 gives 150.
        var zoom = new _DTX4OLEEvents_ObjectGetZoomEvent { objectId = 1 };
        // The handler answers hWnd = objectId × 1000, so id 2 gives 2000.
        var wnd = new _DTX4OLEEvents_ObjectGethWndEvent { objectId = 2 };
        // The handler answers with a new byte array whose length is the id, here 3.
        var data = new _DTX4OLEEvents_ObjectGetDataEvent { objectId = 3 };
        ((_DTX4OLEEvents_ObjectGetZoomEventHandler)((s, e) => e.zoomFactor = (short)(e.objectId * 150)))(this, zoom);
        ((_DTX4OLEEvents_ObjectGethWndEventHandler)((s, e) => e.hWnd = e.objectId * 1000))(this, wnd);
        ((_DTX4OLEEvents_ObjectGetDataEventHandler)((s, e) => e.data = new byte[e.objectId]))(this, data);
        ((_DTX4OLEEvents_ObjectSetZoomEventHandler)((s, e) => got += $"{e.objectId}:{e.zoomFactor};"))(this, new _DTX4OLEEvents_ObjectSetZoomEvent { objectId = 4, zoomFactor = 75 });
        ((_DTX4OLEEvents_ObjectSetDataEventHandler)((s, e) => got += $"{e.objectId}:{e.data};"))(this, new _DTX4OLEEvents_ObjectSetDataEvent { objectId = 5, data = "raw" });
        ((_DTX4OLEEvents_ObjectPrintEventHandler)((s, e) => got += $"{e.objectId}:{e.hDC}"))(this, new _DTX4OLEEvents_ObjectPrintEvent { objectId = 6, hDC = 99 });
        Assert.Equal(150, zoom.zoomFactor);
        Assert.Equal(2000, wnd.hWnd);
        // The cast brings back the array the handler stored, so its length can be checked.
        Assert.Equal(3, ((byte[])data.data).Length);
        // SetData's "raw" is interpolated as-is, just as the numeric fields are.
        Assert.Equal("4:75;5:raw;6:99", got);
    }

    [Fact]
    public void HeaderFooterAndTextFrameActivation()
    {
        ((_DTX4OLEEvents_HeaderFooterActivatedEventHandler)((s, e) => got += e.headerFooter))(this, new _DTX4OLEEvents_HeaderFooterActivatedEvent { headerFooter = 1 });
        ((_DTX4OLEEvents_TextFrameActivatedEventHandler)((s, e) => got += e.textFrameId))(this, new _DTX4OLEEvents_TextFrameActivatedEvent { textFrameId = 3 });
        // Both ids are appended with no separator, so headerFooter 1 and textFrameId 3 read as
        // "13".
        Assert.Equal("13", got);
    }

    [Fact]
    public void TableCreatedSetsTheIdAndTableDeletedHandsItOver()
    {
        // No initializer is used, because only the handler sets newTableId.
        var created = new _DTX4OLEEvents_TableCreatedEvent();
        ((_DTX4OLEEvents_TableCreatedEventHandler)((s, e) => e.newTableId = 10))(this, created);
        ((_DTX4OLEEvents_TableDeletedEventHandler)((s, e) => got += e.tableId))(this, new _DTX4OLEEvents_TableDeletedEvent { tableId = 11 });
        // The value here can only have come from the handler.
        Assert.Equal(10, created.newTableId);
        Assert.Equal("11", got);
    }

    [Fact]
    public void ViewHandsOverClickPositionAndWord()
    {
        ((_DTX4OLEEvents_ViewClickedEventHandler)((s, e) => got += $"{e.x},{e.y};"))(this, new _DTX4OLEEvents_ViewClickedEvent { x = 120, y = 340 });
        ((_DTX4OLEEvents_ViewWordDblClickedEventHandler)((s, e) => got += e.word))(this, new _DTX4OLEEvents_ViewWordDblClickedEvent { word = "hello" });
        // The position arrives as "120,340;" and the double-clicked word is appended after it.
        Assert.Equal("120,340;hello", got);
    }

    [Fact]
    public void SpellCheckTextAnswersMisspelledWordPositions()
    {
        // IndexOf finds "teh" at index 2, after "a" and one space.
        var check = new _DTX4OLEEvents_SpellCheckTextEvent { text = "a teh b" };
        ((_DTX4OLEEvents_SpellCheckTextEventHandler)((s, e) => e.misspelledWordPositions = new[] { e.text.IndexOf("teh") }))(this, check);
        // The handler answers with one position, so the array holds only that one number.
        Assert.Equal(new[] { 2 }, check.misspelledWordPositions);
    }

    [Fact]
    public void XmlEventsHandOverTheirMessage()
    {
        ((_DTX4OLEEvents_XMLNotWellFormedEventHandler)((s, e) => got += e.message + ";"))(this, new _DTX4OLEEvents_XMLNotWellFormedEvent { message = "unclosed tag" });
        ((_DTX4OLEEvents_XMLInvalidEventHandler)((s, e) => got += e.message))(this, new _DTX4OLEEvents_XMLInvalidEvent { message = "no schema" });
        // Only the first handler appends ';', which puts a single separator between the two
        // messages.
        Assert.Equal("unclosed tag;no schema", got);
    }

    /// <summary>
    /// The button bar, ruler and status bar events carry the same four fields as the text control's
    /// own mouse events.
    /// </summary>
    [Fact]
    public void ButtonBarRulerAndStatusBarMouseEventsHandOverButtonShiftAndPosition()
    {
        ((_DTXBBAREvents_MouseDownEventHandler)((s, e) => got += $"{e.button}{e.shift}{e.x}{e.y};"))(this, new _DTXBBAREvents_MouseDownEvent { button = 1, shift = 0, x = 2, y = 3 });
        ((_DTXRULEREvents_MouseUpEventHandler)((s, e) => got += $"{e.button}{e.shift}{e.x}{e.y};"))(this, new _DTXRULEREvents_MouseUpEvent { button = 2, shift = 1, x = 4, y = 5 });
        ((_DTXSBAREvents_MouseMoveEventHandler)((s, e) => got += $"{e.button}{e.shift}{e.x}{e.y}"))(this, new _DTXSBAREvents_MouseMoveEvent { button = 4, shift = 2, x = 6, y = 7 });
        // There is no separator inside a group, so "1023" is button 1, shift 0, x 2, y 3. This can
        // be read only because every value is one digit.
        Assert.Equal("1023;2145;4267", got);
    }
}
