/*
 * Delegate types for the events of an embedded Flash control: command, call, progress and
 * ready-state changes. Each receives the sender and an event object of the matching type, so
 * handlers can subscribe to the control's COM events.
 */
namespace AxShockwaveFlashObjects
{
    public delegate void _IShockwaveFlashEvents_FSCommandEventHandler(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEvent e);

    public delegate void _IShockwaveFlashEvents_FlashCallEventHandler(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FlashCallEvent e);

    public delegate void _IShockwaveFlashEvents_OnProgressEventHandler(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_OnProgressEvent e);

    public delegate void _IShockwaveFlashEvents_OnReadyStateChangeEventHandler(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_OnReadyStateChangeEvent e);
}
