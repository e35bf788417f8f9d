/*
 * Holds one CNC command with its code, a dimension, a length and a tolerance, and notifies
 * listeners when any of them changes. Each property setter stores the new value, then raises
 * PropertyChanged with that property's name through one shared helper.
 */
using System.ComponentModel;

namespace BriroTro.ElementExtentions.StorageClasses.CNC.DataClasses {
    public class CncCommandInfo : INotifyPropertyChanged {
        private CncCommand command;
        private string commandCode = "";
        private double dimensionFromStartEnd;
        private double commandTolerance;
        private double commandLength;

        /// <summary>
        /// Leaves the command at its type's default, the code as an empty string and the three
        /// numbers at 0.
        /// </summary>
        public CncCommandInfo() { }

        /// <summary>
        /// Writes the fields directly, so an object built this way raises no PropertyChanged
        /// events. The parameter order puts length before tolerance.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance) {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command {
            get {
                return command;
            }

            set {
                // The event fires on every assignment, even when the new value equals the old one.
                command = value;
                OnPropertyChanged(nameof(Command));
            }
        }

        public string CommandCode {
            get {
                return commandCode;
            }

            set {
                commandCode = value;
                OnPropertyChanged(nameof(CommandCode));
            }
        }

        public double DimensionFromStartEnd {
            get {
                return dimensionFromStartEnd;
            }

            set {
                dimensionFromStartEnd = value;
                OnPropertyChanged(nameof(DimensionFromStartEnd));
            }
        }

        public double CommandTolerance {
            get {
                return commandTolerance;
            }

            set {
                commandTolerance = value;
                OnPropertyChanged(nameof(CommandTolerance));
            }
        }

        public double CommandLength {
            get {
                return commandLength;
            }
            set {
                commandLength = value;
                OnPropertyChanged(nameof(CommandLength));
            }
        }



        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName) {
            // With no subscribers the event is null, so the call does nothing. The sender is
            // always this instance.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
