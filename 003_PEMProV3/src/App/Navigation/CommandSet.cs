/*
 * Gathers the settings for a set of navigation commands: on/off flags for starting and stopping
 * tracking and for moving in four directions, command text for each of those and for stopping in
 * each direction, and a raw custom command string. The constructor clears every field to false or
 * empty text, stores the raw string, then passes both the object and that string to
 * AppHelpers.ReadCustomCommands. Afterwards callers read the flags through the internal fields and
 * the text through the Cmd properties.
 */
using AppState;

namespace App.Navigation
{
	internal sealed class CommandSet
	{
		/// <summary>
		/// Raw text given to the constructor; it is read and written only through CustomCommand,
		/// and it is the same string passed on to AppHelpers.ReadCustomCommands.
		/// </summary>
		private string customCommand;

		/// <summary>
		/// The six flags have only write-only Use properties, so code in this assembly reads them
		/// straight from these internal fields.
		/// </summary>
		internal bool StartTrackingEnabled;

		internal bool StopTrackingEnabled;

		internal bool MoveEastEnabled;

		internal bool MoveWestEnabled;

		internal bool MoveSouthEnabled;

		internal bool MoveNorthEnabled;

		/// <summary>
		/// Each text is reachable twice: through this internal field and through a matching Cmd
		/// property whose getter and setter touch no other state.
		/// </summary>
		internal string StartTrackingText;

		internal string StopTrackingText;

		internal string MoveEastText;

		internal string MoveWestText;

		internal string MoveSouthText;

		internal string MoveNorthText;

		/// <summary>
		/// The stop texts for the four directions have no matching enable flag, unlike tracking and
		/// the four moves.
		/// </summary>
		internal string StopEastText;

		internal string StopWestText;

		internal string StopNorthText;

		internal string StopSouthText;

        public string CustomCommand
        {
            get
            {
                string result;
                result = this.customCommand;
                return result;
            }
            set
            {
                this.customCommand = value;
            }
        }

        /// <summary>
        /// Write-only: setting UseStopTracking changes StopTrackingEnabled and nothing else, and
        /// there is no getter to read it back.
        /// </summary>
        public bool UseStopTracking
        {
            set
            {
                this.StopTrackingEnabled = value;
            }
        }

        public bool UseStartTracking
        {
            set
            {
                this.StartTrackingEnabled = value;
            }
        }

        public bool UseMoveNorth
        {
            set
            {
                this.MoveNorthEnabled = value;
            }
        }

        public bool UseMoveSouth
        {
            set
            {
                this.MoveSouthEnabled = value;
            }
        }

        public bool UseMoveEast
        {
            set
            {
                this.MoveEastEnabled = value;
            }
        }

        public bool UseMoveWest
        {
            set
            {
                this.MoveWestEnabled = value;
            }
        }

        /// <summary>
        /// Nothing is checked on assignment, so storing null here replaces the empty default set by
        /// the constructor.
        /// </summary>
        public string StartTrackingCmd
        {
            get
            {
                string result;
                result = this.StartTrackingText;
                return result;
            }
            set
            {
                this.StartTrackingText = value;
            }
        }

        public string StopTrackingCmd
        {
            get
            {
                string result;
                result = this.StopTrackingText;
                return result;
            }
            set
            {
                this.StopTrackingText = value;
            }
        }

        public string MoveEastCmd
        {
            get
            {
                string result;
                result = this.MoveEastText;
                return result;
            }
            set
            {
                this.MoveEastText = value;
            }
        }

        public string MoveWestCmd
        {
            get
            {
                string result;
                result = this.MoveWestText;
                return result;
            }
            set
            {
                this.MoveWestText = value;
            }
        }

        public string MoveNorthCmd
        {
            get
            {
                string result;
                result = this.MoveNorthText;
                return result;
            }
            set
            {
                this.MoveNorthText = value;
            }
        }

        public string MoveSouthCmd
        {
            get
            {
                string result;
                result = this.MoveSouthText;
                return result;
            }
            set
            {
                this.MoveSouthText = value;
            }
        }

        /// <summary>
        /// The stop-direction texts follow the same plain get and set pattern as the move texts
        /// above.
        /// </summary>
        public string StopEastCmd
        {
            get
            {
                string result;
                result = this.StopEastText;
                return result;
            }
            set
            {
                this.StopEastText = value;
            }
        }

        public string StopWestCmd
        {
            get
            {
                string result;
                result = this.StopWestText;
                return result;
            }
            set
            {
                this.StopWestText = value;
            }
        }

        public string StopNorthCmd
        {
            get
            {
                string result;
                result = this.StopNorthText;
                return result;
            }
            set
            {
                this.StopNorthText = value;
            }
        }

        public string StopSouthCmd
        {
            get
            {
                string result;
                result = this.StopSouthText;
                return result;
            }
            set
            {
                this.StopSouthText = value;
            }
        }

		/// <summary>
		/// Every field is set to empty text or false before the custom command string is stored and
		/// handed to AppHelpers.ReadCustomCommands, so that call always sees a fully initialised object
		/// with no null strings or leftover state.
		/// </summary>
		public CommandSet(string sCustomCommandString)
		{
			this.customCommand = "";
			this.StartTrackingEnabled = false;
			this.StopTrackingEnabled = false;
			this.MoveEastEnabled = false;
			this.MoveWestEnabled = false;
			this.MoveSouthEnabled = false;
			this.MoveNorthEnabled = false;
			this.StartTrackingText = "";
			this.StopTrackingText = "";
			this.MoveEastText = "";
			this.MoveWestText = "";
			this.MoveSouthText = "";
			this.MoveNorthText = "";
			this.StopEastText = "";
			this.StopWestText = "";
			this.StopNorthText = "";
			this.StopSouthText = "";
			// This goes through the property, which just stores the value, so from here on
			// CustomCommand returns exactly the argument, null included.
			this.CustomCommand = sCustomCommandString;
			// This runs last, so anything it assigns on this object overwrites the empty defaults
			// above; if it throws, the constructor throws too and the caller gets no object.
			AppHelpers.ReadCustomCommands(this, this.CustomCommand);
		}
	}
}
