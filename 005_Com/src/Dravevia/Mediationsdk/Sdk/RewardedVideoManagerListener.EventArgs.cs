/*
 * Nine event-argument classes, each carrying the arguments of one listener callback as read-only
 * values. Each constructor stores the references it is given, and the P0/P1 properties return them
 * unchanged, in constructor-parameter order. Five classes hold only an adapter. Four pair a
 * leading value (a placement, an error or a flag) with the adapter as P1. Nothing is checked, so a
 * null adapter, placement or error reaches whoever reads the properties.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
		/// <summary>
		/// Holds the adapter for a closed ad; it is set once in the constructor and has no setter,
		/// so the instance cannot change after it is created.
		/// </summary>
		public class RewardedVideoAdClosedEventArgs : global::System.EventArgs
		{
			
            /// <summary>
            /// Private backing field; there is no setter anywhere in these classes, so the
            /// constructor is the only place it gets a value.
            /// </summary>
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p0;
            public RewardedVideoAdClosedEventArgs (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
            {
				this.p0 = p0;
            }
            
            /// <summary>
            /// Returns the stored reference itself, so a handler sees the same adapter object the
            /// constructor received, or null if null was passed.
            /// </summary>
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P0 
            {
                get { return p0; }
            }
		}

		public class RewardedVideoAdOpenedEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p0;
            public RewardedVideoAdOpenedEventArgs (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
            {
				this.p0 = p0;
            }
            
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P0 
            {
                get { return p0; }
            }
		}

		/// <summary>
		/// Argument order matters here: P0 is the placement and P1 the adapter, so swapping the
		/// constructor arguments would not compile, because the types differ.
		/// </summary>
		public class RewardedVideoAdRewardedEventArgsEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.Model.Placement p0;
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p1;
            public RewardedVideoAdRewardedEventArgsEventArgs (global::Com.Dravevia.Mediationsdk.Model.Placement p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
            {
				this.p0 = p0;
				this.p1 = p1;
            }
            
            public global::Com.Dravevia.Mediationsdk.Model.Placement P0 
            {
                get { return p0; }
            }
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P1 
            {
                get { return p1; }
            }
		}

		/// <summary>
		/// The error comes first as P0 and the adapter second as P1, matching the two-argument
		/// shape the show-failure class uses too.
		/// </summary>
		public class RewardedVideoInitFailEventArgsEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p1;
            public RewardedVideoInitFailEventArgsEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
            {
				this.p0 = p0;
				this.p1 = p1;
            }
            
            public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 
            {
                get { return p0; }
            }
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P1 
            {
                get { return p1; }
            }
		}

		public class RewardedVideoInitSuccessEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p0;
            public RewardedVideoInitSuccessEventArgs (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
            {
				this.p0 = p0;
            }
            
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P0 
            {
                get { return p0; }
            }
		}

		/// <summary>
		/// Same layout as the init-failure class, an error in P0 and an adapter in P1, but it is a
		/// distinct type so handlers for the two failures cannot be mixed up.
		/// </summary>
		public class RewardedVideoShowFailEventArgsEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p1;
            public RewardedVideoShowFailEventArgsEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
            {
				this.p0 = p0;
				this.p1 = p1;
            }
            
            public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 
            {
                get { return p0; }
            }
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P1 
            {
                get { return p1; }
            }
		}

		/// <summary>
		/// The only class with a value-type member: P0 is a plain bool, so unlike the reference
		/// members it can never be null, while P1 still can.
		/// </summary>
		public class VideoAvailabilityChangedEventArgsEventArgs : global::System.EventArgs
		{
			
            private bool p0;
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p1;
            public VideoAvailabilityChangedEventArgsEventArgs (bool p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
            {
				this.p0 = p0;
				this.p1 = p1;
            }
            
            /// <summary>
            /// Reports the flag exactly as it was passed in, with no change to availability tracked
            /// here.
            /// </summary>
            public bool P0 
            {
                get { return p0; }
            }
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P1 
            {
                get { return p1; }
            }
		}

		/// <summary>
		/// Single-adapter holder, like the closed, opened and init-success classes.
		/// </summary>
		public class VideoEndEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p0;
            public VideoEndEventArgs (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
            {
				this.p0 = p0;
            }
            
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P0 
            {
                get { return p0; }
            }
		}

		/// <summary>
		/// Last of the single-adapter holders; it mirrors the video-end class, so a handler tells
		/// start from end only by the argument type.
		/// </summary>
		public class VideoStartEventArgs : global::System.EventArgs
		{
			
            private global::Com.Dravevia.Mediationsdk.AbstractAdapter p0;
            public VideoStartEventArgs (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
            {
				this.p0 = p0;
            }
            
            public global::Com.Dravevia.Mediationsdk.AbstractAdapter P0 
            {
                get { return p0; }
            }
		}
}
