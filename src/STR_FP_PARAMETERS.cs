using System.Runtime.InteropServices;

namespace FC6250HX_CPP
{
    /// <summary>
    /// The settings block that travels between the program and the controller, both ways. Fields
    /// are named after the controls they fill; N, S1, S2 and H are the Normal, Stunt 1, Stunt 2 and
    /// Hold flight modes, and R, P, Y with P, I, D the roll, pitch and yaw gains. Flags are bytes,
    /// channel and frequency choices the list index (-1 for none).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct STR_FP_PARAMETERS
    {
        public byte NRP, NRI, NRD, S1RP, S1RI, S1RD, S2RP, S2RI, S2RD, HRP, HRI, HRD;

        public byte NPP, NPI, NPD, S1PP, S1PI, S1PD, S2PP, S2PI, S2PD, HPP, HPI, HPD;

        public byte NYP, NYI, NYD, S1YP, S1YI, S1YD, S2YP, S2YI, S2YD, HYP, HYI, HYD;

        public ushort RollDegs, PitchDegs, YawDegs;

        public byte Envelope;

        public short AttRollTrim, AttPitchTrim;

        public byte NStability, S1Stability, S2Stability, HStability;

        public byte TailStart, TailStop, PanicYaw, PanicEnvelope, StabilityGain, CyclicAgility;

        public byte GovP, GovI, GovD;

        public ushort NormalRPM, S1RPM, S2RPM;

        public byte GovernorCyclicPrecomp;

        public sbyte GovernorTailrotorPrecomp;

        public byte SwashplateType;

        public STR_FP_SURFACE ServoA, ServoB, ServoC;

        public sbyte CyclicServoFrequency, CollectiveBias, RollAFR, PitchAFR, CollectiveAFR, SwashplatePhasing;

        public byte SwashplateDecay;

        /// <summary>
        /// The tail rotor's end points sit beside its subtrim, in bytes 0 to 3.
        /// </summary>
        public STR_FP_SURFACE ServoTailrotor;

        public sbyte TRFrequency, AdvanceLeft, AdvanceRight, CollectivePrecomp, CyclicPrecomp;

        public byte SensorOrientation, RollFilter, PitchFilter, YawFilter, XFilter, YFilter, ZFilter;

        public sbyte FModeChannel, GainChannel, AuxChannel, ThrottleType;

        public byte HoverThrottle;

        public sbyte ThrottleOffsetNormal, ThrottleOffsetStunt1, ThrottleOffsetStunt2, ThrottleOffsetHold;

        public byte Pinon, MainGear, Poles;
    }
}
