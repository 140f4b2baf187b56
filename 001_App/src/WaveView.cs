using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace App.Controls
{
    internal sealed class WaveView : Control
    {
        private readonly SolidBrush Name = new SolidBrush(SingletonSlot11.Invoke());
        private readonly SolidBrush secondaryBrush = new SolidBrush(Holder037.Invoke());
        private readonly Timer animationTimer = new Timer();
        private PointF[] wavePoints;
        private BufferedGraphics backBuffer;

        private int phaseIndex;
        private readonly BufferedGraphicsContext bufferContext = Holder0152.Invoke();
        private double offsetX;
        private double offsetY;
        private PointF origin;
        public WaveView()
        {
            SingletonHolder008.Invoke(this, (ControlStyles)EmbeddedResource.ReadInt32(15144), EmbeddedResource.ReadInt32(15148) != 0);
            SingletonHolder100.Invoke(this, new Size(EmbeddedResource.ReadInt32(15152), EmbeddedResource.ReadInt32(15156)));
            PairHolder010.Write(this, string.Empty);
            SingletonSlot20.Write(this, new Size(EmbeddedResource.ReadInt32(15160), EmbeddedResource.ReadInt32(15164)));
            BuildWavePoints();
            SingletonHolder046.Write(animationTimer, EmbeddedResource.ReadInt32(15168));
        }
        public Color Color1
        {
            get
            {
                return SingletonSlot65.Write(Name);
            }

            set
            {
                BrushColorSetter.Write(Name, value);
            }
        }
        public Color Color2
        {
            get
            {
                return SingletonSlot65.Write(secondaryBrush);
            }

            set
            {
                BrushColorSetter.Write(secondaryBrush, value);
            }
        }
        public int Interval
        {
            get
            {
                return Holder058.Write(animationTimer);
            }

            set
            {
                SingletonHolder046.Write(animationTimer, value);
            }
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            InstanceHolder0032.Invoke(this, e);
            MakeSquare();
            CreateBuffer();
            BuildWavePoints();
        }
        protected override void OnEnabledChanged(EventArgs e)
        {
            InstanceHolder038.Invoke(this, e);
            InstanceHolder0763.Write(animationTimer, Holder1402.Invoke(this));
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            SingletonSlot08.Invoke(this, e);
            InstanceHolder0592.Write(animationTimer, new EventHandler(AnimationTimer_Tick));
            Holder1252.Write(animationTimer);
        }
        private void AnimationTimer_Tick(object sender, EventArgs e)
        {
            if (InstanceHolder142.Invoke(ref phaseIndex, EmbeddedResource.ReadInt32(15020)))
            {
                phaseIndex = (int)PointFArrayLengthReader.GetLength(wavePoints) - EmbeddedResource.ReadInt32(15024);
            }
            else
            {
                phaseIndex -= EmbeddedResource.ReadInt32(15028);
            }
            InstanceHolder006.Invoke(this, EmbeddedResource.ReadInt32(15032) != 0);
        }
        private void MakeSquare()
        {
            int value = Holder064.Invoke(PairHolder025.Invoke(this), Holder079.Invoke(this));
            SingletonHolder100.Invoke(this, new Size(value, value));
        }
        private void BuildWavePoints()
        {
            Stack<PointF> points = DefaultHolder061.Invoke();
            PointF center = default(PointF);
            PointSetter.Invoke(ref center, PairHolder025.Invoke(this) / EmbeddedResource.ReadSingle(15036), Holder079.Invoke(this) / EmbeddedResource.ReadSingle(15040));
            for (float angle = EmbeddedResource.ReadSingle(15044); angle < EmbeddedResource.ReadSingle(15076); angle += EmbeddedResource.ReadSingle(15072))
            {
                SetPolar(center, (int)InstanceHolder047.Invoke((double)(PairHolder025.Invoke(this) / EmbeddedResource.ReadDouble(15048) - EmbeddedResource.ReadDouble(15056))), angle);
                PointF point = PolarPoint;
                PointSetter.Invoke(ref point, InstanceHolder054.Invoke(ref point) - EmbeddedResource.ReadSingle(15064), PointYReader.Invoke(ref point) - EmbeddedResource.ReadSingle(15068));
                SingletonHolder079.Write(points, point);
            }
            wavePoints = PointArrayConverter.Write(points);
        }
        private void CreateBuffer()
        {
            Size value = default(Size);
            if (PairHolder025.Invoke(this) > EmbeddedResource.ReadInt32(15080) && Holder079.Invoke(this) > EmbeddedResource.ReadInt32(15084))
            {
                Holder1012.Invoke(ref value, PairHolder025.Invoke(this) + EmbeddedResource.ReadInt32(15088), Holder079.Invoke(this) + EmbeddedResource.ReadInt32(15092));
                SingletonSlot26.Write(bufferContext, value);
                backBuffer?.Dispose();
                backBuffer = InstanceHolder1322.Write(bufferContext, InstanceHolder070.Invoke(this), SingletonHolder136.Invoke(this));
                Holder095.Write(BufferGraphicsReader.Write(backBuffer), (SmoothingMode)EmbeddedResource.ReadInt32(15096));
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            InstanceHolder0342.Invoke(this, e);
            SingletonHolder083.Write(BufferGraphicsReader.Write(backBuffer), Holder048.Write(this));
            for (int i = (int)PointFArrayLengthReader.GetLength(wavePoints) - EmbeddedResource.ReadInt32(15100), j = EmbeddedResource.ReadInt32(15104); j <= i; j += EmbeddedResource.ReadInt32(15124))
            {
                if (phaseIndex == j)
                {
                    Holder0352.Write(BufferGraphicsReader.Write(backBuffer), secondaryBrush, InstanceHolder054.Invoke(ref wavePoints[j]), PointYReader.Invoke(ref wavePoints[j]), EmbeddedResource.ReadSingle(15108), EmbeddedResource.ReadSingle(15112));
                }
                else
                {
                    Holder0352.Write(BufferGraphicsReader.Write(backBuffer), Name, InstanceHolder054.Invoke(ref wavePoints[j]), PointYReader.Invoke(ref wavePoints[j]), EmbeddedResource.ReadSingle(15116), EmbeddedResource.ReadSingle(15120));
                }
            }
            BufferPresenter.Write(backBuffer, Holder0112.Write(e));
        }
        private T Assign<T>(ref T target, T value)
        {
            target = value;
            return value;
        }
        private void SetPolar(PointF center, int radius, double angle)
        {
            double num = EmbeddedResource.ReadDouble(15128) * angle / EmbeddedResource.ReadDouble(15136);
            origin = center;
            offsetX = Assign(ref offsetY, radius);
            offsetX = DefaultHolder122.Invoke(num) * offsetX;
            offsetY = SingletonHolder141.Invoke(num) * offsetY;
        }
        private PointF PolarPoint
        {
            get
            {
                float num = FloatCaster.Invoke(PointYReader.Invoke(ref origin) + offsetX);
                return new PointF(FloatCaster.Invoke(InstanceHolder054.Invoke(ref origin) + offsetY), num);
            }
        }
    }
}
