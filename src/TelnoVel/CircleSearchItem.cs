/*
 * Carries eight independent double values, in an Fcy group and an Fcy2 group of four, each set by
 * Alfa100/Alfa085 and T/N suffixes. The class only stores them, with no computation, defaults
 * beyond zero or validation, so callers fill and read every value themselves.
 */
namespace TelnoVel
{
	public class CircleSearchItem
	{
		private double _fcyAlfa100T;
		private double _fcyAlfa085T;
		private double _fcyAlfa100N;
		private double _fcyAlfa085N;
		private double _fcy2Alfa100T;
		private double _fcy2Alfa085T;
		private double _fcy2Alfa100N;
		private double _fcy2Alfa085N;

		public double FcyAlfa100T { get => _fcyAlfa100T; set => _fcyAlfa100T = value; }
		public double FcyAlfa085T { get => _fcyAlfa085T; set => _fcyAlfa085T = value; }
		public double FcyAlfa100N { get => _fcyAlfa100N; set => _fcyAlfa100N = value; }
		public double FcyAlfa085N { get => _fcyAlfa085N; set => _fcyAlfa085N = value; }
		public double Fcy2Alfa100T { get => _fcy2Alfa100T; set => _fcy2Alfa100T = value; }
		public double Fcy2Alfa085T { get => _fcy2Alfa085T; set => _fcy2Alfa085T = value; }
		public double Fcy2Alfa100N { get => _fcy2Alfa100N; set => _fcy2Alfa100N = value; }
		public double Fcy2Alfa085N { get => _fcy2Alfa085N; set => _fcy2Alfa085N = value; }
	}
}
