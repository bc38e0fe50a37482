/*
 * Holds one encoder channel's settings. The constructor fixes the channel number, image format,
 * frame rate, camera id, JPEG resolution and base stream type, and these stay read-only
 * afterwards. Login data, retry state, audio status, the current stream type, layout, aspect and
 * screen number can still be set afterwards.
 */
using Lorvolin.Bus.Asx.FW.Equipments;
namespace Lorvolin.Bus.Asx.Logic.Equipments.FishEyeCamera
{
    public class EncoderChInfo
    {
        /// <summary>
        /// The constructor never sets this field, so it reads 0 until StreamType is assigned.
        /// </summary>
        private int _streamType;

        public LogOnInfo LogOnInfo
        {
            get { return _logOnInfo; }
            set { _logOnInfo = value; }
        }
        LogOnInfo _logOnInfo;

        public LogOnRetry LogOnRetry
        {
            get { return _logOnRetry; }
            set { _logOnRetry = value; }
        }
        LogOnRetry _logOnRetry;
        
        public AudioStatusComponent AudioStatus
        {
            get { return _audioStatus; }
            set { _audioStatus = value; }
        }
        AudioStatusComponent _audioStatus;

        public int ChNumber
        {
            get { return _chNumber; }
        }
        int _chNumber;

        public int ImageFormat
        {
            get { return _imageFormat; }
        }
        int _imageFormat;

        public float FrameRate
        {
            get { return _frameRate; }
        }
        float _frameRate;

        public int CameraId
        {
            get { return _cameraId; }
        }
        int _cameraId;

        public ResolutionType JpegResolution
        {
            get { return _jpegResolution; }
        }
        ResolutionType _jpegResolution;

        public int BaseStreamType
        {
            get { return _baseStreamType; }
        }
        int _baseStreamType;

        /// <summary>
        /// This current stream type is kept apart from BaseStreamType, and nothing here keeps the
        /// two in step.
        /// </summary>
        public int StreamType
        {
            get { return _streamType; }
            set { _streamType=value; } 
        }

        public AreaLayoutType LayoutType
        {
            get;
            set;
        }
        public AreaQuoridorType AspectType
        {
            get;
            set;
        }

        /// <summary>
        /// Any int is accepted, since the setter does no range check.
        /// </summary>
        public int ScreenNumber
        {
            get { return _screenNumber; }
            set { _screenNumber = value; } 
        }
        int _screenNumber;

        /// <summary>
        /// The remaining settable members keep their type defaults until a caller assigns them.
        /// </summary>
        public EncoderChInfo(int encoderCh, int imageFormat, float frameRate, int cameraId, ResolutionType JpegResolution, int baseStreamType)
        {
            this._chNumber = encoderCh;
            this._imageFormat = imageFormat;
            this._frameRate = frameRate;
            this._cameraId = cameraId;
            this._jpegResolution = JpegResolution;
            this._baseStreamType = baseStreamType;
        }
    }
}
