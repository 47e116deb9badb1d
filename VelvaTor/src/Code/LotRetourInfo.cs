/*
 * Plain data holder pairing a lot number with a quantity.
 */
using System;

namespace VelvaTor.Code
{
    public class LotRetourInfo
    {
        public String NoLot { get; set; }
        public decimal Qte { get; set; }
    }
}
