/*
 * Defines a search filter for event lists and the record for a single event. EventsFilter carries
 * date ranges as strings, a user code, three int codes, hashtags, company values, a follower list
 * and two id lists. Its three enums name the values of those codes, but the properties are plain
 * ints and can also hold values outside the enums, such as -1. OfficialEvent holds one event's
 * integer keys, times, company fields, title, comment text, map position, weekly repeat flags and
 * related name strings. It is built either with defaults for every property or as a copy of
 * another event, and its nested Field and Parametr classes return plain and "@"-prefixed name
 * strings.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using DALC;
using DALC.Freamwork;
using CL.EntityClasses.React;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// No constructor or initializer is declared, so a new filter has null lists, strings and
    /// nullable ints, and 0 in each int code. Traced through the enums below, 0 gives
    /// FollowPersonelType Personel and StateEvent Terminated. MohlatPeigiriState 0 has no member at
    /// all.
    /// </summary>
    public class EventsFilter : BaseSearchParameter, ICompanyFilter
    {
        /// <summary>
        /// The values of FollowPersonelType, StateEvent and MohlatPeigiriState: the index of the matching
        /// combo of the event list. FollowPersonelType -1 and MohlatPeigiriState 0 mean no filter.
        /// </summary>
        public enum enumFollowPersonelType
        {
            /// <summary>
            /// FollowPersonelType is an int, not this enum, so callers assign a cast member. For
            /// example, (int)enumFollowPersonelType.Creator stores 2.
            /// </summary>
            Personel = 0,
            FollowPersonel = 1,
            Creator = 2,
            CreatorAndPersonel = 3
        }
        /// <summary>
        /// Open, done, all, cancelled; any other value keeps the events that are not cancelled.
        /// </summary>
        public enum enumStateEvent
        {
            /// <summary>
            /// Values are set explicitly and stored as plain ints, so renumbering a member changes
            /// the meaning of any StateEvent value already held.
            /// </summary>
            Terminated = 0,
            EndedWithLetter = 1,
            All = 2,
            EndedWithoutLetter = 3
        }
        /// <summary>
        /// No deadline, a deadline, time left, deadline passed, passed by less than two days, by less than
        /// a week, by more than a week.
        /// </summary>
        public enum enumMohlatPeigiriState
        {
            /// <summary>
            /// Numbering starts at 1, leaving 0 with no member. A MohlatPeigiriState of 0 therefore
            /// never equals any of these names.
            /// </summary>
            H = 1,
            Fardashteh = 2,
            FardaBayad = 3,
            DarMohlat = 4,
            AzNoBayadBogzarad = 5,
            DarLahzeheBogozarad = 6,
            OverMohlatPeigiri = 7
        }

        public int? CurrentID { get; set; }
        /// <summary>
        /// Date bounds, including the repeat range, are kept as strings rather than DateTime.
        /// Nothing in this class parses or checks their format.
        /// </summary>
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        public string DateRepeatFrom { get; set; }
        public string DateRepeatTo { get; set; }
        /// <summary>
        /// Nullable, so an unset user code is null rather than 0 and can be told apart from a real
        /// code of 0.
        /// </summary>
        public int? UserCode { get; set; }
        public int FollowPersonelType { get; set; }
        public int StateEvent { get; set; }
        public int MohlatPeigiriState { get; set; }
        /// <summary>
        /// Hashtags, Followers, Filter1Ids and Filter2Ids start as null because nothing assigns
        /// them. A null list and an empty list are distinct values to any code that reads the
        /// filter.
        /// </summary>
        public List<string> Hashtags { get; set; }
        public string CodeCompany { get; set; }
        public string CodeCompanyActually { get; set; }
        public int? TypeCompany { get; set; }
        public List<int> Followers { get; set; }
        public List<int> Filter1Ids { get; set; }
        public List<int> Filter2Ids { get; set; }
    }

    public class OfficialEvent
	{
		public int SN_tbl_OfficialEvent { get; set; }

		public int FK_tbl_OfficialLetterEnd { get; set; }

		public int FK_tbl_OfficialPersonelEvent { get; set; }

        public int FK_tbl_OfficialCreatorEvent { get; set; }

		/// <summary>
		/// Color and priority are plain int codes with no range applied, and both start at 0.
		/// </summary>
		public int ColorEvent { get; set; }

		public int PriorityEvent { get; set; }

		public DateTime TimeCreateEvent { get; set; }

		public DateTime TimeStartEvent { get; set; }

        public DateTime TimeEndEvent { get; set; }
        
        public DateTime TravelTimeEvent { get; set; }

        public DateTime DateEndEvent { get; set; }

        public DateTime TimeViewedPersonelEvent { get; set; }

		public int TypeCompaniesEvent { get; set; }

		public string CodeCompaniesEvent { get; set; }

		public string NameCompaniesEvent { get; set; }

		public string TitleEvent { get; set; }

		public string CommentEvent { get; set; }

		public string CommentEventText { get; set; }

		/// <summary>
		/// Latitude and longitude both start at 0. An event at 0,0 therefore holds the same values
		/// as one whose position was never set.
		/// </summary>
		public double PositionLat { get; set; }

        public double PositionLng { get; set; }

        public DateTime RepeatDate { get; set; }

		/// <summary>
		/// One flag per weekday, listed from Saturday to Friday. Each starts false, and the flags
		/// are independent, so any mix of days can be set.
		/// </summary>
		public bool RepeatAllSaturday { get; set; }

		public bool RepeatAllSunday { get; set; }

		public bool RepeatAllMonday { get; set; }

		public bool RepeatAllTuesday { get; set; }

		public bool RepeatAllWednesday { get; set; }

		public bool RepeatAllThursday { get; set; }

		public bool RepeatAllFriday { get; set; }

		public int FK_tbl_GadavelFilter1Event { get; set; }

        public int FK_tbl_GadavelFilter2Event { get; set; }

        public string ResultsEventText { get; set; }

        /// <summary>
        /// These text values are paired by name with the integer keys above, but the class does not
        /// keep them in step. Setting FK_tbl_GadavelFilter1Event leaves
        /// NameFK_tbl_GadavelFilter1Event as it was.
        /// </summary>
        public string NameFK_tbl_GadavelFilter1Event { get; set; }

        public string NameFK_tbl_GadavelFilter2Event { get; set; }

        public string NameFK_tbl_OfficialPersonelEvent { get; set; }

        public string NameFK_tbl_OfficialCreatorEvent { get; set; }
        
        /// <summary>
        /// Starts false, so a newly built event counts as not cancelled until this is set.
        /// </summary>
        public bool IsCanceledEvent { get; set; }

		public OfficialEvent()
		{
			// Assigns every property, so all ten string properties start as empty strings and a
			// new event carries no nulls.
			SN_tbl_OfficialEvent = 0;
			FK_tbl_OfficialLetterEnd = 0;
			FK_tbl_OfficialPersonelEvent = 0;
			ColorEvent = 0;
			PriorityEvent = 0;
			// All seven DateTime properties start at General.DefaultValues.DateDefaultValue. That
			// shared value, not default(DateTime), marks a time that was never set.
			TimeCreateEvent = General.DefaultValues.DateDefaultValue;
			TimeStartEvent = General.DefaultValues.DateDefaultValue;
			TimeEndEvent = General.DefaultValues.DateDefaultValue;
            TravelTimeEvent = General.DefaultValues.DateDefaultValue;
            TimeViewedPersonelEvent = General.DefaultValues.DateDefaultValue;
            TypeCompaniesEvent = 0;
			CodeCompaniesEvent = "";
			NameCompaniesEvent = "";
			TitleEvent = "";
			CommentEvent = "";
			CommentEventText = "";
            PositionLat = 0;
            PositionLng = 0;
            RepeatDate = General.DefaultValues.DateDefaultValue;
			RepeatAllSaturday = false;
			RepeatAllSunday = false;
			RepeatAllMonday = false;
			RepeatAllTuesday = false;
			RepeatAllWednesday = false;
			RepeatAllThursday = false;
			RepeatAllFriday = false;
			FK_tbl_OfficialCreatorEvent = 0;
			DateEndEvent = General.DefaultValues.DateDefaultValue;
            FK_tbl_GadavelFilter1Event = 0;
            FK_tbl_GadavelFilter2Event = 0;
            ResultsEventText = "";
            NameFK_tbl_GadavelFilter1Event = "";
            NameFK_tbl_GadavelFilter2Event = "";
            NameFK_tbl_OfficialPersonelEvent = "";
            NameFK_tbl_OfficialCreatorEvent = "";
            IsCanceledEvent = false;
		}

		public OfficialEvent(OfficialEvent newclass)
		{
			// Copies through the public properties, one assignment per property, and a null
			// argument throws NullReferenceException at this first line. Every property is a
			// number, bool, DateTime or immutable string, so the copy shares nothing changeable
			// with the source.
			SN_tbl_OfficialEvent = newclass.SN_tbl_OfficialEvent;
			FK_tbl_OfficialLetterEnd = newclass.FK_tbl_OfficialLetterEnd;
			FK_tbl_OfficialPersonelEvent = newclass.FK_tbl_OfficialPersonelEvent;
			ColorEvent = newclass.ColorEvent;
			PriorityEvent = newclass.PriorityEvent;
			TimeCreateEvent = newclass.TimeCreateEvent;
			TimeStartEvent = newclass.TimeStartEvent;
			TimeEndEvent = newclass.TimeEndEvent;
            TravelTimeEvent = newclass.TravelTimeEvent;
            TimeViewedPersonelEvent = newclass.TimeViewedPersonelEvent;
            TypeCompaniesEvent = newclass.TypeCompaniesEvent;
			CodeCompaniesEvent = newclass.CodeCompaniesEvent;
			NameCompaniesEvent = newclass.NameCompaniesEvent;
			TitleEvent = newclass.TitleEvent;
			CommentEvent = newclass.CommentEvent;
			CommentEventText = newclass.CommentEventText;
            PositionLat = newclass.PositionLat;
            PositionLng = newclass.PositionLng;
            RepeatDate = newclass.RepeatDate;
			RepeatAllSaturday = newclass.RepeatAllSaturday;
			RepeatAllSunday = newclass.RepeatAllSunday;
			RepeatAllMonday = newclass.RepeatAllMonday;
			RepeatAllTuesday = newclass.RepeatAllTuesday;
			RepeatAllWednesday = newclass.RepeatAllWednesday;
			RepeatAllThursday = newclass.RepeatAllThursday;
			RepeatAllFriday = newclass.RepeatAllFriday;
			FK_tbl_OfficialCreatorEvent = newclass.FK_tbl_OfficialCreatorEvent;
			DateEndEvent = newclass.DateEndEvent;
            FK_tbl_GadavelFilter1Event = newclass.FK_tbl_GadavelFilter1Event;
            FK_tbl_GadavelFilter2Event = newclass.FK_tbl_GadavelFilter2Event;
            ResultsEventText = newclass.ResultsEventText;
            NameFK_tbl_GadavelFilter1Event = newclass.NameFK_tbl_GadavelFilter1Event;
            NameFK_tbl_GadavelFilter2Event = newclass.NameFK_tbl_GadavelFilter2Event;
            NameFK_tbl_OfficialPersonelEvent = newclass.NameFK_tbl_OfficialPersonelEvent;
            NameFK_tbl_OfficialCreatorEvent = newclass.NameFK_tbl_OfficialCreatorEvent;
            IsCanceledEvent = newclass.IsCanceledEvent;
        }

		//***************************************************************
		// Field Class :
		//***************************************************************
		public class Field
		{

			/// <summary>
			/// Each value is the matching property name written as a literal. A renamed property
			/// keeps its old string here until this class is edited too.
			/// </summary>
			public static string SN_tbl_OfficialEvent { get { return "SN_tbl_OfficialEvent"; } }

			public static string FK_tbl_OfficialLetterEnd { get { return "FK_tbl_OfficialLetterEnd"; } }

			public static string FK_tbl_OfficialPersonelEvent { get { return "FK_tbl_OfficialPersonelEvent"; } }

			public static string ColorEvent { get { return "ColorEvent"; } }

			public static string PriorityEvent { get { return "PriorityEvent"; } }

			public static string TimeCreateEvent { get { return "TimeCreateEvent"; } }

			public static string TimeStartEvent { get { return "TimeStartEvent"; } }

			public static string TimeEndEvent { get { return "TimeEndEvent"; } }

            public static string TravelTimeEvent { get { return "TravelTimeEvent"; } }

			public static string TypeCompaniesEvent { get { return "TypeCompaniesEvent"; } }

			public static string CodeCompaniesEvent { get { return "CodeCompaniesEvent"; } }

			public static string NameCompaniesEvent { get { return "NameCompaniesEvent"; } }

			public static string TitleEvent { get { return "TitleEvent"; } }

			public static string CommentEvent { get { return "CommentEvent"; } }

			public static string CommentEventText { get { return "CommentEventText"; } }

			public static string PositionLat { get { return "PositionLat"; } }

            public static string PositionLng { get { return "PositionLng"; } }

            public static string RepeatDate { get { return "RepeatDate"; } }

			public static string RepeatAllSaturday { get { return "RepeatAllSaturday"; } }

			public static string RepeatAllSunday { get { return "RepeatAllSunday"; } }

			public static string RepeatAllMonday { get { return "RepeatAllMonday"; } }

			public static string RepeatAllTuesday { get { return "RepeatAllTuesday"; } }

			public static string RepeatAllWednesday { get { return "RepeatAllWednesday"; } }

			public static string RepeatAllThursday { get { return "RepeatAllThursday"; } }

			public static string RepeatAllFriday { get { return "RepeatAllFriday"; } }

			public static string FK_tbl_OfficialCreatorEvent { get { return "FK_tbl_OfficialCreatorEvent"; } }

			public static string DateEndEvent { get { return "DateEndEvent"; } }

            public static string TimeViewedPersonelEvent { get { return "TimeViewedPersonelEvent"; } }

			public static string FK_tbl_GadavelFilter1Event { get { return "FK_tbl_GadavelFilter1Event"; } }

			public static string FK_tbl_GadavelFilter2Event { get { return "FK_tbl_GadavelFilter2Event"; } }

			public static string ResultsEventText { get { return "ResultsEventText"; } }

            public static string NameFK_tbl_GadavelFilter1Event { get { return "NameFK_tbl_GadavelFilter1Event"; } }

            public static string NameFK_tbl_GadavelFilter2Event { get { return "NameFK_tbl_GadavelFilter2Event"; } }

            public static string NameFK_tbl_OfficialPersonelEvent { get { return "NameFK_tbl_OfficialPersonelEvent"; } }

            public static string NameFK_tbl_OfficialCreatorEvent { get { return "NameFK_tbl_OfficialCreatorEvent"; } }

            public static string IsCanceledEvent { get { return "IsCanceledEvent"; } }

		}
		//***************************************************************
		// Parameter Class :
		//***************************************************************
		public class Parametr
		{
			public static string SN_tbl_OfficialEvent { get { return "@SN_tbl_OfficialEvent"; } }

			public static string FK_tbl_OfficialLetterEnd { get { return "@FK_tbl_OfficialLetterEnd"; } }

			public static string FK_tbl_OfficialPersonelEvent { get { return "@FK_tbl_OfficialPersonelEvent"; } }

			public static string ColorEvent { get { return "@ColorEvent"; } }

			public static string PriorityEvent { get { return "@PriorityEvent"; } }

			public static string TimeCreateEvent { get { return "@TimeCreateEvent"; } }

			public static string TimeStartEvent { get { return "@TimeStartEvent"; } }

			public static string TimeEndEvent { get { return "@TimeEndEvent"; } }

            public static string TimeViewedPersonelEvent { get { return "TimeViewedPersonelEvent"; } }

			public static string TravelTimeEvent { get { return "@TravelTimeEvent"; } }

			public static string TypeCompaniesEvent { get { return "@TypeCompaniesEvent"; } }

			public static string CodeCompaniesEvent { get { return "@CodeCompaniesEvent"; } }

			public static string NameCompaniesEvent { get { return "@NameCompaniesEvent"; } }

			public static string TitleEvent { get { return "@TitleEvent"; } }

			public static string CommentEvent { get { return "@CommentEvent"; } }

			public static string CommentEventText { get { return "@CommentEventText"; } }

			public static string PositionLat { get { return "@PositionLat"; } }

            public static string PositionLng { get { return "@PositionLng"; } }

            public static string RepeatDate { get { return "@RepeatDate"; } }

			public static string RepeatAllSaturday { get { return "@RepeatAllSaturday"; } }

			public static string RepeatAllSunday { get { return "@RepeatAllSunday"; } }

			public static string RepeatAllMonday { get { return "@RepeatAllMonday"; } }

			public static string RepeatAllTuesday { get { return "@RepeatAllTuesday"; } }

			public static string RepeatAllWednesday { get { return "@RepeatAllWednesday"; } }

			public static string RepeatAllThursday { get { return "@RepeatAllThursday"; } }

			public static string RepeatAllFriday { get { return "@RepeatAllFriday"; } }

			public static string FK_tbl_OfficialCreatorEvent { get { return "@FK_tbl_OfficialCreatorEvent"; } }

			public static string DateEndEvent { get { return "@DateEndEvent"; } }

			public static string FK_tbl_GadavelFilter1Event { get { return "@FK_tbl_GadavelFilter1Event"; } }

			public static string FK_tbl_GadavelFilter2Event { get { return "@FK_tbl_GadavelFilter2Event"; } }

			public static string ResultsEventText { get { return "@ResultsEventText"; } }

            public static string NameFK_tbl_GadavelFilter1Event { get { return "@NameFK_tbl_GadavelFilter1Event"; } }

            public static string NameFK_tbl_GadavelFilter2Event { get { return "@NameFK_tbl_GadavelFilter2Event"; } }

            public static string NameFK_tbl_OfficialPersonelEvent { get { return "@NameFK_tbl_OfficialPersonelEvent"; } }

            public static string NameFK_tbl_OfficialCreatorEvent { get { return "@NameFK_tbl_OfficialCreatorEvent"; } }

            public static string IsCanceledEvent { get { return "@IsCanceledEvent"; } }

		}

		//***************************************************************
	}
}
