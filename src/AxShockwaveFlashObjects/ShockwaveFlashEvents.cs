namespace AxShockwaveFlashObjects
{
    // Events for the Flash component:

    /// <summary>
    /// Triggered when the FlashPlayer readinessState changes.
    /// </summary>
    public class _IShockwaveFlashEvents_OnReadyStateChangeEvent
    {
        /// <summary>
        /// Public field rather than property, so handlers read it directly; the value is passed
        /// through from the player unchanged.
        /// </summary>
        public int newState;
        /// <summary>
        /// Triggered when the FlashPlayer readinessState changes.
        /// </summary>
        /// <param name="newState">New state</param>
        public _IShockwaveFlashEvents_OnReadyStateChangeEvent(int newState)
        {
            this.newState = newState;
        }

    }
    /// <summary>
    /// Trigered to track the FlashPlayer progression.
    /// </summary>

    public class _IShockwaveFlashEvents_OnProgressEvent
    {
        /// <summary>
        /// Not range-checked here; whatever the player reports is stored as is.
        /// </summary>
        public int percentDone;
        /// <summary>
        /// Trigered to track the FlashPlayer progression.
        /// </summary>
        /// <param name="percentDone">Percent complete.</param>
        public _IShockwaveFlashEvents_OnProgressEvent(int percentDone)
        {
            this.percentDone = percentDone;
        }

    }

    /// <summary>
    /// Trigered when FlashCall from compiled into Flash-file occurs.
    /// </summary>
    public class _IShockwaveFlashEvents_FlashCallEvent
    {
        /// <summary>
        /// Raw request text from the Flash file, stored without parsing; may be null or empty if
        /// the caller passes it so.
        /// </summary>
        public string request;
        /// <summary>
        /// Trigered when FlashCall from compiled into Flash-file occurs.
        /// </summary>
        /// <param name="request">Request</param>
        public _IShockwaveFlashEvents_FlashCallEvent(string request)
        {
            this.request = request;
        }

    }

    /// <summary>
    /// Triggered when an fscommand compiled into the Flash file occurs.
    /// </summary>
    public class _IShockwaveFlashEvents_FSCommandEvent
    {
        /// <summary>
        /// The fscommand's command, stored as the player passes it.
        /// </summary>
        public string command;
        /// <summary>
        /// The fscommand's arguments, stored without parsing.
        /// </summary>
        public string args;
        /// <summary>
        /// Triggered when an fscommand compiled into the Flash file occurs.
        /// </summary>
        /// <param name="command">Command</param>
        /// <param name="args">Arguments</param>
        public _IShockwaveFlashEvents_FSCommandEvent(string command, string args)
        {
            this.command = command;
            this.args = args;
        }

    }
}
