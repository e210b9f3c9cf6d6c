#pragma warning disable 1591

namespace AxTx4oleLib {
    
    
    /// <summary>
    /// Event delegate for KeyDown
    /// </summary>
    public delegate void _DTX4OLEEvents_KeyDownEventHandler(object sender, _DTX4OLEEvents_KeyDownEvent e);
    
    /// <summary>
    /// Event delegate for KeyPress
    /// </summary>
    public delegate void _DTX4OLEEvents_KeyPressEventHandler(object sender, _DTX4OLEEvents_KeyPressEvent e);
    
    /// <summary>
    /// Event delegate for KeyUp
    /// </summary>
    public delegate void _DTX4OLEEvents_KeyUpEventHandler(object sender, _DTX4OLEEvents_KeyUpEvent e);
    
    /// <summary>
    /// Event delegate for MouseUp
    /// </summary>
    public delegate void _DTX4OLEEvents_MouseUpEventHandler(object sender, _DTX4OLEEvents_MouseUpEvent e);
    
    /// <summary>
    /// Event delegate for MouseDown
    /// </summary>
    public delegate void _DTX4OLEEvents_MouseDownEventHandler(object sender, _DTX4OLEEvents_MouseDownEvent e);
    
    /// <summary>
    /// Event delegate for MouseMove
    /// </summary>
    public delegate void _DTX4OLEEvents_MouseMoveEventHandler(object sender, _DTX4OLEEvents_MouseMoveEvent e);
    
    /// <summary>
    /// Event delegate for HeaderFooterDeactivated
    /// </summary>
    public delegate void _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler(object sender, _DTX4OLEEvents_HeaderFooterDeactivatedEvent e);
    
    /// <summary>
    /// Event delegate for HeaderFooterActivated
    /// </summary>
    public delegate void _DTX4OLEEvents_HeaderFooterActivatedEventHandler(object sender, _DTX4OLEEvents_HeaderFooterActivatedEvent e);
    
    /// <summary>
    /// Event delegate for TextFrameDeactivated
    /// </summary>
    public delegate void _DTX4OLEEvents_TextFrameDeactivatedEventHandler(object sender, _DTX4OLEEvents_TextFrameDeactivatedEvent e);
    
    /// <summary>
    /// Event delegate for TextFrameActivated
    /// </summary>
    public delegate void _DTX4OLEEvents_TextFrameActivatedEventHandler(object sender, _DTX4OLEEvents_TextFrameActivatedEvent e);
    
    /// <summary>
    /// Event delegate for ObjectScrollOut
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectScrollOutEventHandler(object sender, _DTX4OLEEvents_ObjectScrollOutEvent e);
    
    /// <summary>
    /// Event delegate for ObjectDblClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectDblClickedEventHandler(object sender, _DTX4OLEEvents_ObjectDblClickedEvent e);
    
    /// <summary>
    /// Event delegate for ObjectRightClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectRightClickedEventHandler(object sender, _DTX4OLEEvents_ObjectRightClickedEvent e);
    
    /// <summary>
    /// Event delegate for ObjectClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectClickedEventHandler(object sender, _DTX4OLEEvents_ObjectClickedEvent e);
    
    /// <summary>
    /// Event delegate for ObjectSized
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectSizedEventHandler(object sender, _DTX4OLEEvents_ObjectSizedEvent e);
    
    /// <summary>
    /// Event delegate for ObjectMoved
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectMovedEventHandler(object sender, _DTX4OLEEvents_ObjectMovedEvent e);
    
    /// <summary>
    /// Event delegate for ViewWordDblClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_ViewWordDblClickedEventHandler(object sender, _DTX4OLEEvents_ViewWordDblClickedEvent e);
    
    /// <summary>
    /// Event delegate for FieldSetCursor
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldSetCursorEventHandler(object sender, _DTX4OLEEvents_FieldSetCursorEvent e);
    
    /// <summary>
    /// Event delegate for FieldLinkClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldLinkClickedEventHandler(object sender, _DTX4OLEEvents_FieldLinkClickedEvent e);
    
    /// <summary>
    /// Event delegate for FieldDeleted
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldDeletedEventHandler(object sender, _DTX4OLEEvents_FieldDeletedEvent e);
    
    /// <summary>
    /// Event delegate for FieldDblClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldDblClickedEventHandler(object sender, _DTX4OLEEvents_FieldDblClickedEvent e);
    
    /// <summary>
    /// Event delegate for FieldClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldClickedEventHandler(object sender, _DTX4OLEEvents_FieldClickedEvent e);
    
    /// <summary>
    /// Event delegate for FieldLeft
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldLeftEventHandler(object sender, _DTX4OLEEvents_FieldLeftEvent e);
    
    /// <summary>
    /// Event delegate for FieldEntered
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldEnteredEventHandler(object sender, _DTX4OLEEvents_FieldEnteredEvent e);
    
    /// <summary>
    /// Event delegate for FieldCreated
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldCreatedEventHandler(object sender, _DTX4OLEEvents_FieldCreatedEvent e);
    
    /// <summary>
    /// Event delegate for SpellCheckText
    /// </summary>
    public delegate void _DTX4OLEEvents_SpellCheckTextEventHandler(object sender, _DTX4OLEEvents_SpellCheckTextEvent e);
    
    /// <summary>
    /// Event delegate for ObjectSetZoom
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectSetZoomEventHandler(object sender, _DTX4OLEEvents_ObjectSetZoomEvent e);
    
    /// <summary>
    /// Event delegate for ObjectGetZoom
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectGetZoomEventHandler(object sender, _DTX4OLEEvents_ObjectGetZoomEvent e);
    
    /// <summary>
    /// Event delegate for ObjectGethWnd
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectGethWndEventHandler(object sender, _DTX4OLEEvents_ObjectGethWndEvent e);
    
    /// <summary>
    /// Event delegate for ObjectSetData
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectSetDataEventHandler(object sender, _DTX4OLEEvents_ObjectSetDataEvent e);
    
    /// <summary>
    /// Event delegate for ObjectGetData
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectGetDataEventHandler(object sender, _DTX4OLEEvents_ObjectGetDataEvent e);
    
    /// <summary>
    /// Event delegate for ObjectPrint
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectPrintEventHandler(object sender, _DTX4OLEEvents_ObjectPrintEvent e);
    
    /// <summary>
    /// Event delegate for ViewClicked
    /// </summary>
    public delegate void _DTX4OLEEvents_ViewClickedEventHandler(object sender, _DTX4OLEEvents_ViewClickedEvent e);
    
    /// <summary>
    /// Event delegate for XMLNotWellFormed
    /// </summary>
    public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(object sender, _DTX4OLEEvents_XMLNotWellFormedEvent e);
    
    /// <summary>
    /// Event delegate for XMLInvalid
    /// </summary>
    public delegate void _DTX4OLEEvents_XMLInvalidEventHandler(object sender, _DTX4OLEEvents_XMLInvalidEvent e);
    
    /// <summary>
    /// Event delegate for ObjectDeleted
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectDeletedEventHandler(object sender, _DTX4OLEEvents_ObjectDeletedEvent e);
    
    /// <summary>
    /// Event delegate for ObjectCreated
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectCreatedEventHandler(object sender, _DTX4OLEEvents_ObjectCreatedEvent e);
    
    /// <summary>
    /// Event delegate for TableDeleted
    /// </summary>
    public delegate void _DTX4OLEEvents_TableDeletedEventHandler(object sender, _DTX4OLEEvents_TableDeletedEvent e);
    
    /// <summary>
    /// Event delegate for TableCreated
    /// </summary>
    public delegate void _DTX4OLEEvents_TableCreatedEventHandler(object sender, _DTX4OLEEvents_TableCreatedEvent e);
    
    /// <summary>
    /// Event delegate for MouseMove
    /// </summary>
    public delegate void _DTXBBAREvents_MouseMoveEventHandler(object sender, _DTXBBAREvents_MouseMoveEvent e);
    
    /// <summary>
    /// Event delegate for MouseUp
    /// </summary>
    public delegate void _DTXBBAREvents_MouseUpEventHandler(object sender, _DTXBBAREvents_MouseUpEvent e);
    
    /// <summary>
    /// Event delegate for MouseDown
    /// </summary>
    public delegate void _DTXBBAREvents_MouseDownEventHandler(object sender, _DTXBBAREvents_MouseDownEvent e);
    
    /// <summary>
    /// Event delegate for MouseMove
    /// </summary>
    public delegate void _DTXRULEREvents_MouseMoveEventHandler(object sender, _DTXRULEREvents_MouseMoveEvent e);
    
    /// <summary>
    /// Event delegate for MouseUp
    /// </summary>
    public delegate void _DTXRULEREvents_MouseUpEventHandler(object sender, _DTXRULEREvents_MouseUpEvent e);
    
    /// <summary>
    /// Event delegate for MouseDown
    /// </summary>
    public delegate void _DTXRULEREvents_MouseDownEventHandler(object sender, _DTXRULEREvents_MouseDownEvent e);
    
    /// <summary>
    /// Event delegate for MouseMove
    /// </summary>
    public delegate void _DTXSBAREvents_MouseMoveEventHandler(object sender, _DTXSBAREvents_MouseMoveEvent e);
    
    /// <summary>
    /// Event delegate for MouseUp
    /// </summary>
    public delegate void _DTXSBAREvents_MouseUpEventHandler(object sender, _DTXSBAREvents_MouseUpEvent e);
    
    /// <summary>
    /// Event delegate for MouseDown
    /// </summary>
    public delegate void _DTXSBAREvents_MouseDownEventHandler(object sender, _DTXSBAREvents_MouseDownEvent e);
    
    public class _DTX4OLEEvents_KeyDownEvent {
        public short keyCode;
        public short shift;
    }
    
    public class _DTX4OLEEvents_KeyPressEvent {
        public short keyAscii;
    }
    
    public class _DTX4OLEEvents_KeyUpEvent {
        public short keyCode;
        public short shift;
    }
    
    public class _DTX4OLEEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTX4OLEEvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTX4OLEEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTX4OLEEvents_HeaderFooterDeactivatedEvent {
        public int headerFooter;
    }
    
    public class _DTX4OLEEvents_HeaderFooterActivatedEvent {
        public int headerFooter;
    }
    
    public class _DTX4OLEEvents_TextFrameDeactivatedEvent {
        public short textFrameId;
    }
    
    public class _DTX4OLEEvents_TextFrameActivatedEvent {
        public short textFrameId;
    }
    
    public class _DTX4OLEEvents_ObjectScrollOutEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ObjectDblClickedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ObjectRightClickedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ObjectClickedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ObjectSizedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ObjectMovedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ViewWordDblClickedEvent {
        public string word;
    }
    
    public class _DTX4OLEEvents_FieldSetCursorEvent {
        public short fieldId;
        public short mousePointer;
    }
    
    public class _DTX4OLEEvents_FieldLinkClickedEvent {
        public short fieldId;
        public string linkTarget;
    }
    
    public class _DTX4OLEEvents_FieldDeletedEvent {
        public short fieldId;
    }
    
    public class _DTX4OLEEvents_FieldDblClickedEvent {
        public short fieldId;
    }
    
    public class _DTX4OLEEvents_FieldClickedEvent {
        public short fieldId;
    }
    
    public class _DTX4OLEEvents_FieldLeftEvent {
        public short fieldId;
    }
    
    public class _DTX4OLEEvents_FieldEnteredEvent {
        public short fieldId;
    }
    
    public class _DTX4OLEEvents_FieldCreatedEvent {
        public short fieldId;
    }
    
    public class _DTX4OLEEvents_SpellCheckTextEvent {
        public string text;
        public object misspelledWordPositions;
    }
    
    public class _DTX4OLEEvents_ObjectSetZoomEvent {
        public short objectId;
        public short zoomFactor;
    }
    
    public class _DTX4OLEEvents_ObjectGetZoomEvent {
        public short objectId;
        public short zoomFactor;
    }
    
    public class _DTX4OLEEvents_ObjectGethWndEvent {
        public short objectId;
        public int hWnd;
    }
    
    public class _DTX4OLEEvents_ObjectSetDataEvent {
        public short objectId;
        public object data;
    }
    
    public class _DTX4OLEEvents_ObjectGetDataEvent {
        public short objectId;
        public object data;
    }
    
    public class _DTX4OLEEvents_ObjectPrintEvent {
        public short objectId;
        public int hDC;
    }
    
    public class _DTX4OLEEvents_ViewClickedEvent {
        public int x;
        public int y;
    }
    
    public class _DTX4OLEEvents_XMLNotWellFormedEvent {
        public string message;
    }
    
    public class _DTX4OLEEvents_XMLInvalidEvent {
        public string message;
    }
    
    public class _DTX4OLEEvents_ObjectDeletedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_ObjectCreatedEvent {
        public short objectId;
    }
    
    public class _DTX4OLEEvents_TableDeletedEvent {
        public short tableId;
    }
    
    public class _DTX4OLEEvents_TableCreatedEvent {
        public short newTableId;
    }
    
    public class _DTXBBAREvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXBBAREvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXBBAREvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXRULEREvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXRULEREvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXRULEREvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXSBAREvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXSBAREvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
    
    public class _DTXSBAREvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}
#pragma warning restore 1591
