/*
 * Holds a resignation reason keyed by a byte code, so codes run 0 to 255, plus optional links and
 * flags.
 */
using System;

namespace DAL.Common
{
    public class ResignationReasons
    {
        public byte ResignationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<int> GeneralTerminatedCode { get; set; }
        public Nullable<bool> NotCalculatedWithTurnover { get; set; }
        public bool HaveDifferentTrack { get; set; }
    }
}
