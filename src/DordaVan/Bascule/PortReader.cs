/*
 * Abstract base for reading a serial port: derived classes open the port in Start and parse
 * incoming bytes in serialPort_DataReceived. The base hooks the port's data and error events,
 * exposes three delegate callbacks, and runs a Windows Forms timer that watches DataReceivedFlag
 * to report whether data is still arriving. Stop and Dispose end that cycle and release the timer
 * and the port.
 */
using System;
using System.IO.Ports;
using System.Windows;
using System.Windows.Forms;
using System.Threading;

namespace DordaVan.Bascule
{
    public abstract class PortReader : IDisposable
    {
        
        #region protected const
        
        protected System.Windows.Forms.Timer CheckTimer;
        
        /// <summary>
        /// States of the timer watchdog. Ticks act only on DataReading and DataChecked, so
        /// DataError and ReadingStoped raise no further callbacks.
        /// </summary>
        protected enum DataReadingState
        {
            DataReading,
            DataChecked,
            DataError,
            ReadingStoped,
        }
        #endregion
        
        #region delegates
        public delegate void del_WightDetected(float iWeight);
        public delegate void del_NoDataReceived();
        public delegate void del_PortDataReceived();
        #endregion
        
        #region Events
        /// <summary>
        /// These are public delegate fields, not events. The constructor adds an empty default
        /// handler to each, so the timer can invoke them without a null check as long as callers
        /// add handlers with += rather than replacing the field.
        /// </summary>
        public del_WightDetected WeightDetected;
        public del_PortDataReceived PortDataReceived;
        public del_NoDataReceived NoDataReceived;
        #endregion
        
        #region Protected Members
        //Packet Format
        private PacketFormat _packetFormat;
        protected bool StableWeightDetected = false;
        
        protected DataReadingState DataReceivedFlag = DataReadingState.DataReading;
        
        //Dispose Checker
        protected bool Disposed = false;
        #endregion
       
        #region Constructor
        
        public PortReader(SerialPort serialPortControler, int DataCheckInterval, PacketFormat packetFormat)
        {
            // Only the port is checked; a null packetFormat is stored as given.
            if (serialPortControler == null)
                throw new ArgumentNullException("Invalid serialPortControler");
            
            m_PacketFormat = packetFormat;
            SourcePort = serialPortControler;
            // SerialPort raises DataReceived on a secondary thread, while the Forms timer ticks on
            // the UI thread, so DataReceivedFlag is shared across both.
            SourcePort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
            SourcePort.ErrorReceived += new SerialErrorReceivedEventHandler(serialPort_ErrorReceived);
            WeightDetected += new del_WightDetected(DefaultWeightDetectedHandler);
            NoDataReceived += new del_NoDataReceived(DefaultNoDataReceivedHandler);
            PortDataReceived += new del_PortDataReceived(DefaultPortDataReceivedHandler);
            InitTimer(DataCheckInterval);
        }
        
        /// <summary>
        /// The timer is created and wired only on the first call. Later calls restart the existing
        /// timer and keep its earlier interval.
        /// </summary>
        protected void InitTimer(int OptionalInterval = System.Threading.Timeout.Infinite)
        {
            if (CheckTimer == null)
            {
                CheckTimer = new System.Windows.Forms.Timer();
                CheckTimer.Interval = OptionalInterval;
                CheckTimer.Tick += new EventHandler(timer1_Tick);
            }
            CheckTimer.Start();
            CheckTimer.Enabled = true;
        }
        
        #endregion
        
        #region Public members
        public SerialPort SourcePort { get; protected set; }
        public PortData DataReceived { get; protected set; }       
        public PacketFormat m_PacketFormat
        {
            get { return _packetFormat; }
            protected set { _packetFormat = value; }
        }
        
        public bool IsPortOpen { get; protected set; }
        
        public bool PortError { get; protected set; }
        public SerialError PortErrorEvent { get; protected set; }
        
        #endregion

        
        #region abstracts
        public abstract void Start(int BaudRate, Parity Parity, int DataBits, StopBits StopBits);
        /// <summary>
        /// Stop leaves the timer running, but setting ReadingStoped makes every later tick do
        /// nothing. Close is called only if the port is open.
        /// </summary>
        public void Stop()
        {
            DataReceivedFlag = DataReadingState.ReadingStoped;
            if (SourcePort.IsOpen)
                SourcePort.Close();
            IsPortOpen = false;
        }
        
        /// <summary>
        /// Only the first error is kept. Later errors are ignored while PortError stays true, and
        /// nothing in this class clears it.
        /// </summary>
        protected virtual void serialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            if (!PortError) {
                PortError = true;
                PortErrorEvent = e.EventType;
            }
        }
        protected abstract void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e);
        
        #endregion
        
        #region Event Handler
        
        /// <summary>
        /// Example with a 1000 ms interval: at the first tick the flag is DataReading, so it
        /// becomes DataChecked and PortDataReceived fires. If nothing sets it back to DataReading
        /// by the next tick, it becomes DataError and NoDataReceived fires once. Later ticks then
        /// do nothing.
        /// </summary>
        protected void timer1_Tick(object sender, EventArgs e)
        {
            if (DataReceivedFlag == DataReadingState.DataReading)
            {
                DataReceivedFlag = DataReadingState.DataChecked;
                PortDataReceived();
            }
            else if (DataReceivedFlag == DataReadingState.DataChecked)
            {
                DataReceivedFlag = DataReadingState.DataError;
                NoDataReceived();
            }
        }
        
        protected void DefaultWeightDetectedHandler(float iWeight)
        {
            
        }
        protected void DefaultPortDataReceivedHandler()
        {
            
        }
        protected void DefaultNoDataReceivedHandler()
        {
            
        }
        
        #endregion
        
        #region dispose handling
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        ~PortReader()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Managed objects are touched only when disposing is true; the finalizer path just marks
        /// the object disposed. The timer is stopped and unhooked before the port is closed and
        /// disposed. The Disposed flag makes repeated calls return at once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (Disposed)
                return;
            
            if (disposing)
            {
                if (CheckTimer != null)
                {
                    CheckTimer.Stop();
                    CheckTimer.Tick -= new EventHandler(timer1_Tick);
                    CheckTimer.Dispose();
                }
                Stop();
                SourcePort.Dispose();
            }
            Disposed = true;
        }
        #endregion
    }
}
