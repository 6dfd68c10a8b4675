/*
 * Settings row for one vacation calculation scheme, keyed by a byte code and named in two language
 * columns. Nearly every field is nullable, so an unset option reads as null rather than false or
 * zero, and reading code has to pick a default for each. The row holds only scalar values, with no
 * collections or navigation properties.
 */
using System;

namespace DAL.Common
{
    public partial class VacationCalculationWay
    {
        /// <summary>
        /// Byte key, so there can be at most 256 distinct codes, from 0 to 255.
        /// </summary>
        public byte VacationCalcCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Reading .Value on any of these nullable doubles while it is null throws
        /// InvalidOperationException; GetValueOrDefault or ?? gives a fallback instead, for example
        /// null ?? 0 yields 0.
        /// </summary>
        public Nullable<double> LessThanTen { get; set; }
        public Nullable<double> MoreThanTenOr50 { get; set; }
        public Nullable<double> Dayoff { get; set; }
        public Nullable<bool> TakeHoliday { get; set; }
        public Nullable<bool> HolidayAccordToCalendar { get; set; }
        public Nullable<bool> DayoffAccordToCalendar { get; set; }
        public Nullable<bool> CalculateAccord { get; set; }
        public Nullable<double> Discount6Month { get; set; }
        public Nullable<bool> BalnceVactionInScreenAnnualOnly { get; set; }
        public Nullable<bool> CalculateDueAndConsumptionBetweenStartAndEndofContract { get; set; }
        public Nullable<bool> StartContract { get; set; }
        public Nullable<bool> EndContract { get; set; }
        public Nullable<bool> IgnoreAnyConsumption { get; set; }
        public Nullable<bool> RemoveAnyDayoffBalanceAfterCloseMonth { get; set; }
        public Nullable<bool> RemoveAnyHolidayBalanceAfterCloseMonth { get; set; }
        /// <summary>
        /// Months1 to Months5, DueA1 to DueA5 and DueB1 to DueB5 are five numbered slots each; any
        /// slot can be null on its own, so a scheme may fill fewer than five.
        /// </summary>
        public Nullable<int> Months1 { get; set; }
        public Nullable<int> Months2 { get; set; }
        public Nullable<int> Months3 { get; set; }
        public Nullable<int> Months4 { get; set; }
        public Nullable<int> Months5 { get; set; }
        public Nullable<double> DueA1 { get; set; }
        public Nullable<double> DueA2 { get; set; }
        public Nullable<double> DueA3 { get; set; }
        public Nullable<double> DueA4 { get; set; }
        public Nullable<double> DueA5 { get; set; }
        public Nullable<double> DueB1 { get; set; }
        public Nullable<double> DueB2 { get; set; }
        public Nullable<double> DueB3 { get; set; }
        public Nullable<double> DueB4 { get; set; }
        public Nullable<double> DueB5 { get; set; }
        public Nullable<double> DistantAreaBalance { get; set; }
        public Nullable<bool> PostAnnualConsumeToDayoff { get; set; }
        public Nullable<double> DayoffMinimum { get; set; }
        public Nullable<bool> PostingBalanceToNextYearAnnual { get; set; }
        public Nullable<bool> PostingBalanceToNextYearDayoff { get; set; }
        public Nullable<bool> PostingBalanceToNextYearHolidays { get; set; }
        public Nullable<bool> HolidaysBalanceAlwaysZero { get; set; }
        public Nullable<double> BalnceVactionInScreen { get; set; }
        /// <summary>
        /// These three nullable ints are separate from the PostingBalanceToNextYear flags above, so
        /// a flag and its posting target can each be set or null independently.
        /// </summary>
        public Nullable<int> AnnualPostingTo { get; set; }
        public Nullable<int> DayoffPostingTo { get; set; }
        public Nullable<int> HolidaysPostingTo { get; set; }
        public Nullable<double> RemoveAnyDayoffBalanceAfterCloseMonthDaysCount { get; set; }
        public Nullable<double> DayoffFactorNonConsumption { get; set; }
        public Nullable<double> HolidayFactorNonConsumption { get; set; }
        public Nullable<bool> ConsumptionTheHolidaysCorrespondHolidayDate { get; set; }
        public Nullable<bool> ConsumptionTheDayoffCorrespondDayoffDate { get; set; }
        public Nullable<bool> DistributionByDays { get; set; }
        public Nullable<bool> DropDayoffBalanceDueInCaseOfCameDuringAnotherVacation { get; set; }
    }
}
