/*
 * Supplies MessagePack formatters for the server contract types and their enums. GetFormatter<T>
 * reads a per-type static cache. That cache's initializer asks a helper to map typeof(T) to an
 * index through a dictionary, then builds the matching formatter in a switch. Types with no entry
 * get null, so a composite resolver can fall through to another resolver. Object formatters write
 * each contract as a fixed-position array and read it back by position, keeping defaults for
 * missing elements and skipping extra ones, while enum formatters write the numeric value. Nested
 * members resolve through options.Resolver, and each Serialize must write fields in the order its
 * Deserialize cases read them.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using MessagePack;

    /// <summary>
    /// Resolver that answers GetFormatter&lt;T&gt; from a generic static cache. The type lookup and
    /// the construction of the formatter therefore happen once per T for the life of the process,
    /// not on every call. It holds no instance state, so one shared object serves every caller.
    /// </summary>
    internal class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// Sole instance of the resolver, since the constructor is private. All users share the
        /// same per-type caches because those caches are static and do not belong to this object.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedMessagePackResolver();

        /// <summary>
        /// Private so that Instance is the only way to obtain the resolver; there is nothing to
        /// initialise per instance.
        /// </summary>
        private GeneratedMessagePackResolver()
        {

        }

        /// <summary>
        /// Returns the cached formatter for T, or null when the helper's table has no entry for T.
        /// A null result tells the caller that this resolver does not handle T, which lets a
        /// composite resolver try the next one in its chain. Callers going through
        /// GetFormatterWithVerify get an exception instead of the null.
        /// </summary>
        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            // The first access to FormatterCache<T> for a given T runs its static constructor.
            // Every later call only reads the stored field and does no dictionary lookup.
            return FormatterCache<T>.Formatter;
        }

        /// <summary>
        /// Each closed generic form of this class is a separate type, so its static field acts as
        /// one slot per T. The runtime runs the static constructor once per T and makes concurrent
        /// first callers wait until it finishes, so two threads cannot build competing formatters
        /// for the same T.
        /// </summary>
        private static class FormatterCache<T>
        {
            /// <summary>
            /// Stays null when the helper knows no formatter for T. Being readonly and set only
            /// during type initialisation, a miss is permanent: the lookup is not retried for that
            /// T later.
            /// </summary>
            public static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter;

            static FormatterCache()
            {
                // Passes the runtime Type to the helper, which returns the formatter as a plain
                // object or null. For example, T = Coupon[] maps to index 35 and yields an
                // ArrayFormatter<Coupon>.
                var f = GeneratedMessagePackResolverGetFormatterHelper.GetFormatter(typeof(T));
                // Leaves Formatter null for unknown types instead of failing, which keeps
                // GetFormatter's rule that null means the type is not handled here.
                if (f != null)
                {
                    // The cast succeeds because each table entry pairs a type with a formatter for
                    // that same type. If an entry ever paired them wrongly, this cast would throw
                    // inside type initialisation, and every later use of that T would then fail
                    // with a TypeInitializationException.
                    Formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)f;
                }
            }
        }
    }

    /// <summary>
    /// Turns a runtime Type into a newly constructed formatter in two steps: the dictionary gives
    /// the type a small integer index, and a switch on that index builds the formatter. Each call
    /// creates a fresh instance. Reuse comes only from FormatterCache&lt;T&gt;, which calls this
    /// once per T.
    /// </summary>
    internal static class GeneratedMessagePackResolverGetFormatterHelper
    {
        /// <summary>
        /// Type-to-index table. It is filled once in the static constructor and only read
        /// afterwards, and a Dictionary tolerates concurrent readers as long as nothing writes to
        /// it.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> lookup;

        /// <summary>
        /// Runs once before the helper is first used, so all entries exist before any GetFormatter
        /// call can read the table.
        /// </summary>
        static GeneratedMessagePackResolverGetFormatterHelper()
        {
            // The capacity of 92 equals the number of entries, indices 0 through 91, so the
            // dictionary never has to grow. Each index must match a case in GetFormatter below.
            // Adding a type means adding an entry here and a case there with the same number.
            // Listing the same type twice would make Add throw while this initializer runs.
            lookup = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(92)
			{
				{typeof(global::Quarimex.Server.Contracts.Data.GuestCategoryMasksMode), 0 },
				{typeof(global::Quarimex.Server.Contracts.Data.GuestsCheckinMode), 1 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType), 2 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection), 3 },
				{typeof(global::Quarimex.Server.Contracts.ErrorDetails), 4 },
				{typeof(global::Quarimex.Server.Contracts.ResponseStatus), 5 },
				{typeof(global::Quarimex.Server.Contracts.Versioning.GlobalContractsVersion), 6 },
				{typeof(global::braratroNet.Common.Enums.CertificateStatus), 7 },
				{typeof(global::braratroNet.Common.Enums.CertificateType), 8 },
				{typeof(global::braratroNet.Common.Enums.CounterMetric), 9 },
				{typeof(global::braratroNet.Common.Enums.CounterPeriod), 10 },
				{typeof(global::braratroNet.Common.Enums.CounterReadiness), 11 },
				{typeof(global::braratroNet.Common.Enums.CustomCounterType), 12 },
				{typeof(global::braratroNet.Common.Enums.PersonalDataConsentStatus), 13 },
				{typeof(global::braratroNet.Common.Enums.PosSyncMode), 14 },
				{typeof(global::braratroNet.Common.Enums.ProgramType), 15 },
				{typeof(global::braratroNet.Common.Enums.RefillType), 16 },
				{typeof(global::braratroNet.Common.Enums.Sex), 17 },
				{typeof(global::braratroNet.Common.Enums.SourceOfChange), 18 },
				{typeof(global::braratroNet.Common.Enums.WalletNotificationType), 19 },
				{typeof(global::Quarimex.Server.Contracts.ServerToPOSResponse), 20 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.UniformSynchronizeResponse), 21 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate), 22 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate[]), 23 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries), 24 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries[]), 25 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter), 26 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter[]), 27 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue), 28 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.AbstractGuestCounter), 29 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum), 30 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum[]), 31 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum), 32 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum[]), 33 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon), 34 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon[]), 35 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries), 36 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries[]), 37 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo), 38 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo[]), 39 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse), 40 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse[]), 41 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask), 42 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask[]), 43 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest), 44 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest[]), 45 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding), 46 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding[]), 47 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding), 48 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding[]), 49 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer), 50 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]), 51 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics), 52 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics[]), 53 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestToPosLink), 54 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard), 55 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard[]), 56 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet), 57 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet[]), 58 },
				{typeof(global::System.Nullable<global::braratroNet.Common.Enums.WalletNotificationType>), 59 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.PosExchangeInfo), 60 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand), 61 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommandsRequest), 62 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommandsResponse), 63 },
				{typeof(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand>), 64 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry), 65 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry>), 66 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory), 67 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory>), 68 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings), 69 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings>), 70 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory), 71 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory>), 72 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter), 73 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter>), 74 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign), 75 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign>), 76 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction), 77 },
				{typeof(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction>), 78 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding), 79 },
				{typeof(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>), 80 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition), 81 },
				{typeof(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition>), 82 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding), 83 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding>), 84 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.OrganizationSettings), 85 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.Program), 86 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.Program>), 87 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.SynchronizeSettingsResponse), 88 },
				{typeof(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.Wallet), 89 },
				{typeof(global::System.Collections.Generic.ICollection<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.Wallet>), 90 },
				{typeof(global::System.Collections.Generic.List<global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue>), 91 },
			};
        }

        /// <summary>
        /// Returns null when the type has no entry, and otherwise a new instance of the formatter
        /// from the matching case. Lookup is by exact Type: a List&lt;Guest&gt; does not match the
        /// Guest[] entry. The IList&lt;T&gt; and ICollection&lt;T&gt; entries match only members
        /// declared with exactly those interface types.
        /// </summary>
        internal static object GetFormatter(System.Type t)
        {
            int key;
            // TryGetValue reports unknown types without throwing. The key is meaningful only when
            // it returns true; otherwise the method returns before the switch.
            if (!lookup.TryGetValue(t, out key)) return null;

            // The cases follow the table's layout. Indices 0 to 19 build integer formatters for
            // enums. Most later indices pair an object formatter with the formatter for its array,
            // list or collection form.
            switch (key)
            {
                // Cases 0 through 19 construct the enum formatters defined below. Each writes the
                // enum as an integer and casts the integer back on read, so the enum's numeric
                // values, not its member names, form the wire contract.
                case 0: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.GuestCategoryMasksModeFormatter();
                case 1: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.GuestsCheckinModeFormatter();
                case 2: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityTypeFormatter();
                case 3: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSectionFormatter();
                case 4: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.ErrorDetailsFormatter();
                case 5: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.ResponseStatusFormatter();
                case 6: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Versioning.GlobalContractsVersionFormatter();
                case 7: return new global::MessagePack.Formatters.braratroNet.Common.Enums.CertificateStatusFormatter();
                case 8: return new global::MessagePack.Formatters.braratroNet.Common.Enums.CertificateTypeFormatter();
                case 9: return new global::MessagePack.Formatters.braratroNet.Common.Enums.CounterMetricFormatter();
                case 10: return new global::MessagePack.Formatters.braratroNet.Common.Enums.CounterPeriodFormatter();
                case 11: return new global::MessagePack.Formatters.braratroNet.Common.Enums.CounterReadinessFormatter();
                case 12: return new global::MessagePack.Formatters.braratroNet.Common.Enums.CustomCounterTypeFormatter();
                case 13: return new global::MessagePack.Formatters.braratroNet.Common.Enums.PersonalDataConsentStatusFormatter();
                case 14: return new global::MessagePack.Formatters.braratroNet.Common.Enums.PosSyncModeFormatter();
                case 15: return new global::MessagePack.Formatters.braratroNet.Common.Enums.ProgramTypeFormatter();
                case 16: return new global::MessagePack.Formatters.braratroNet.Common.Enums.RefillTypeFormatter();
                case 17: return new global::MessagePack.Formatters.braratroNet.Common.Enums.SexFormatter();
                case 18: return new global::MessagePack.Formatters.braratroNet.Common.Enums.SourceOfChangeFormatter();
                case 19: return new global::MessagePack.Formatters.braratroNet.Common.Enums.WalletNotificationTypeFormatter();
                // This case, and the others written without the global:: prefix (such as 26, 29,
                // 44, 57 and 88), construct formatter classes found under the contract type's own
                // name rather than in the MessagePack.Formatters namespaces.
                case 20: return new Quarimex.Server.Contracts.ServerToPOSResponse.ServerToPOSResponseFormatter();
                case 21: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.UniformSynchronizeResponseFormatter();
                case 22: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateFormatter();
                // Array entries use the library's ArrayFormatter, which writes an array header and
                // then formats each element through the resolver in the options. Certificate[]
                // therefore also needs a formatter for Certificate itself, which case 22 provides
                // when this resolver is in the chain.
                case 23: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate>();
                case 24: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeriesFormatter();
                case 25: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries>();
                case 26: return new Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.GuestLoyaltyCounterFormatter();
                case 27: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter>();
                case 28: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValueFormatter();
                case 29: return new Quarimex.Server.Contracts.Data.Synchronize.CountersV2.AbstractGuestCounter.AbstractGuestCounterFormatter();
                case 30: return new Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum.GuestCounterNumFormatter();
                case 31: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum>();
                case 32: return new Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum.UserWalletCounterNumFormatter();
                case 33: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum>();
                case 34: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponFormatter();
                case 35: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon>();
                case 36: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeriesFormatter();
                case 37: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries>();
                case 38: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfoFormatter();
                case 39: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo>();
                case 40: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponseFormatter();
                case 41: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse>();
                case 42: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMaskFormatter();
                case 43: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask>();
                case 44: return new Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest.GuestFormatter();
                case 45: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest>();
                case 46: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBindingFormatter();
                case 47: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding>();
                case 48: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBindingFormatter();
                case 49: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding>();
                case 50: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrerFormatter();
                case 51: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer>();
                case 52: return new Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics.GuestStatisticsFormatter();
                case 53: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics>();
                case 54: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestToPosLinkFormatter();
                case 55: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCardFormatter();
                case 56: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard>();
                case 57: return new Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet.UserWalletFormatter();
                case 58: return new global::MessagePack.Formatters.ArrayFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet>();
                // Nullable<WalletNotificationType> gets the library's NullableFormatter. It writes
                // nil when there is no value and otherwise defers to the formatter for the enum
                // itself, which is case 19 here.
                case 59: return new global::MessagePack.Formatters.NullableFormatter<global::braratroNet.Common.Enums.WalletNotificationType>();
                case 60: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.PosExchangeInfoFormatter();
                case 61: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommandFormatter();
                case 62: return new Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommandsRequest.ServerCommandsRequestFormatter();
                case 63: return new Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommandsResponse.ServerCommandsResponseFormatter();
                // IList<T> and ICollection<T> entries use the library's interface collection
                // formatters. Which concrete collection they return on read is decided by those
                // formatters, so code receiving the value should rely only on the interface.
                case 64: return new global::MessagePack.Formatters.InterfaceListFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand>();
                case 65: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntryFormatter();
                case 66: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry>();
                case 67: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategoryFormatter();
                case 68: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory>();
                case 69: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettingsFormatter();
                case 70: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings>();
                case 71: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategoryFormatter();
                case 72: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory>();
                case 73: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounterFormatter();
                case 74: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter>();
                case 75: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignFormatter();
                case 76: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign>();
                case 77: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionFormatter();
                case 78: return new global::MessagePack.Formatters.InterfaceListFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction>();
                case 79: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBindingFormatter();
                case 80: return new global::MessagePack.Formatters.InterfaceListFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>();
                case 81: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignConditionFormatter();
                case 82: return new global::MessagePack.Formatters.InterfaceListFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition>();
                case 83: return new global::MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBindingFormatter();
                case 84: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding>();
                case 85: return new Quarimex.Server.Contracts.Data.Synchronize.Settings.OrganizationSettings.OrganizationSettingsFormatter();
                case 86: return new Quarimex.Server.Contracts.Data.Synchronize.Settings.Program.ProgramFormatter();
                case 87: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.Program>();
                case 88: return new Quarimex.Server.Contracts.Data.Synchronize.Settings.SynchronizeSettingsResponse.SynchronizeSettingsResponseFormatter();
                case 89: return new Quarimex.Server.Contracts.Data.Synchronize.Settings.Wallet.WalletFormatter();
                case 90: return new global::MessagePack.Formatters.InterfaceCollectionFormatter2<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.Wallet>();
                // List<CounterValue> uses the library's ListFormatter. Its elements go through the
                // CounterValue formatter from case 28, which rejects nil elements.
                case 91: return new global::MessagePack.Formatters.ListFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue>();
                // Every index from 0 to 91 in the table has a case, so this branch is reached only
                // if an index is added to the table without a matching case.
                default: return null;
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612
namespace MessagePack.Formatters.Quarimex.Server.Contracts
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes ResponseStatus as its integer value and casts the integer back on read. A number with
    /// no named member still round-trips as that number, and renumbering members changes the
    /// meaning of payloads already written.
    /// </summary>
    internal sealed class ResponseStatusFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.ResponseStatus>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.ResponseStatus value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // MessagePackWriter.Write(int) picks the shortest integer encoding. A value of 3 takes
            // one byte on the wire, while 1000 takes three: a marker byte plus a 16-bit integer.
            writer.Write((int)value);
        }

        public global::Quarimex.Server.Contracts.ResponseStatus Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // ReadInt32 accepts any MessagePack integer encoding that fits in Int32. It throws on
            // other tokens such as nil, so a nullable form of this enum needs a NullableFormatter
            // around this one.
            return (global::Quarimex.Server.Contracts.ResponseStatus)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts
{
    using System;
    using MessagePack;


    /// <summary>
    /// Handles ErrorDetails as an integer in both directions. Reading performs no range check, so
    /// any Int32 sent by a peer becomes an ErrorDetails value, even one matching no declared
    /// member.
    /// </summary>
    internal sealed class ErrorDetailsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.ErrorDetails>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.ErrorDetails value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Negative values use the compact negative encodings, for example -1 fits in one byte,
            // so an enum with negative members needs no special handling here.
            writer.Write((int)value);
        }

        public global::Quarimex.Server.Contracts.ErrorDetails Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The cast from the read integer is unchecked, as C# enum casts always are. Validating
            // the value is left to the code that consumes ErrorDetails.
            return (global::Quarimex.Server.Contracts.ErrorDetails)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Versioning
{
    using System;
    using MessagePack;


    /// <summary>
    /// Round-trips GlobalContractsVersion through its numeric value. Peers on both sides must agree
    /// on the numbering for a version comparison made on the read value to mean the same thing.
    /// </summary>
    internal sealed class GlobalContractsVersionFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Versioning.GlobalContractsVersion>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Versioning.GlobalContractsVersion value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Written as an int whatever the enum's declared underlying type, because the cast to
            // int happens before the write.
            writer.Write((int)value);
        }

        public global::Quarimex.Server.Contracts.Versioning.GlobalContractsVersion Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A 64-bit value above Int32.MaxValue in the payload makes ReadInt32 throw rather than
            // wrap around.
            return (global::Quarimex.Server.Contracts.Versioning.GlobalContractsVersion)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for the Sex enum. There is no nil handling, so a member of this type must
    /// always carry a number on the wire.
    /// </summary>
    internal sealed class SexFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.Sex>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.Sex value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // For small member values such as 0, 1 or 2, the output is a single positive fixint
            // byte.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.Sex Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Reads the number and casts it. An unexpected number such as 7 yields an enum value
            // with no named member, and nothing here rejects it.
            return (global::braratroNet.Common.Enums.Sex)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for CounterReadiness. CustomCounterSettingsFormatter below reaches it
    /// through the resolver for its Readiness field.
    /// </summary>
    internal sealed class CounterReadinessFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.CounterReadiness>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.CounterReadiness value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The integer form keeps the field the same size as any other small int, one byte for
            // values from 0 to 127.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.CounterReadiness Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The value is cast back without validation. CustomCounterSettings therefore receives
            // whatever number the sender wrote.
            return (global::braratroNet.Common.Enums.CounterReadiness)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for CounterPeriod. Both CustomCounterSettingsFormatter and
    /// LoyaltyCounterFormatter below reach it through the resolver, so changing its encoding
    /// changes both contracts.
    /// </summary>
    internal sealed class CounterPeriodFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.CounterPeriod>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.CounterPeriod value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A value of 200 is written as a uint8 marker plus one byte, two bytes in all, since
            // it exceeds the 0-to-127 fixint range.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.CounterPeriod Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // ReadInt32 also accepts the uint8 form, so the 200 from the example above reads back
            // as 200.
            return (global::braratroNet.Common.Enums.CounterPeriod)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Unlike most enum formatters here, this one uses a single-byte wire form, so payloads for
    /// PosSyncMode are not interchangeable with the int form that the other enum formatters use.
    /// </summary>
    internal sealed class PosSyncModeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.PosSyncMode>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.PosSyncMode value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The value is converted to int and then to byte before writing, so only member values
            // from 0 to 255 come back unchanged. For example, 2 is written as 2 and read back as
            // 2.
            writer.Write((byte)(int)value);
        }

        public global::braratroNet.Common.Enums.PosSyncMode Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // ReadByte accepts any integer encoding whose value lies from 0 to 255 and throws
            // outside that range. A peer that wrote a small value in a wider integer form still
            // reads correctly.
            return (global::braratroNet.Common.Enums.PosSyncMode)reader.ReadByte();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for ProgramType, a plain cast in each direction with no nil or range
    /// checks.
    /// </summary>
    internal sealed class ProgramTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.ProgramType>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.ProgramType value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The cast to int is made before writing, so the MessagePack writer picks the encoding
            // from the numeric value alone.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.ProgramType Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Any integer that fits in Int32 is accepted and cast, so adding a member on the
            // sending side before the receiver knows it yields an unnamed value rather than an
            // error.
            return (global::braratroNet.Common.Enums.ProgramType)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for SourceOfChange. Like the other enum formatters, it writes no array or
    /// map header, so it occupies exactly one token inside a parent array.
    /// </summary>
    internal sealed class SourceOfChangeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.SourceOfChange>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.SourceOfChange value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Written as a bare integer token, which lets a reader positioned on this slot skip it
            // as a single value.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.SourceOfChange Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Reads exactly one integer token, leaving the reader on the next element of the
            // enclosing structure.
            return (global::braratroNet.Common.Enums.SourceOfChange)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for CustomCounterType. CustomCounterSettingsFormatter uses it for the
    /// CounterType field at position 3.
    /// </summary>
    internal sealed class CustomCounterTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.CustomCounterType>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.CustomCounterType value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Small values take one byte; a value of 70000 would need five bytes, a uint32 marker
            // plus four bytes.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.CustomCounterType Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Reads the integer back without checking it against the declared members, consistent
            // with the other enum formatters here.
            return (global::braratroNet.Common.Enums.CustomCounterType)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for CounterMetric, casting between the enum and Int32 in each direction.
    /// </summary>
    internal sealed class CounterMetricFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.CounterMetric>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.CounterMetric value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The enum converts to int before writing, so the wire form depends only on the
            // numeric value, never on the member name.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.CounterMetric Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A nil or string token in this position makes ReadInt32 throw, which aborts the whole
            // enclosing deserialization.
            return (global::braratroNet.Common.Enums.CounterMetric)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for CertificateType. CertificateFormatter below reaches it through the
    /// resolver for position 3 of a certificate.
    /// </summary>
    internal sealed class CertificateTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.CertificateType>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.CertificateType value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Writes the numeric value; renaming a member keeps existing payloads valid, while
            // renumbering one does not.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.CertificateType Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is an unchecked cast, so a certificate can arrive with a type number that
            // matches no declared member.
            return (global::braratroNet.Common.Enums.CertificateType)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for CertificateStatus, used by CertificateFormatter for position 4.
    /// </summary>
    internal sealed class CertificateStatusFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.CertificateStatus>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.CertificateStatus value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Writes the plain integer, so a status code of 0 is one byte, the same as any value
            // from 0 to 127.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.CertificateStatus Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Casting back keeps whatever number was sent, and no check here maps unknown statuses
            // to a default.
            return (global::braratroNet.Common.Enums.CertificateStatus)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for PersonalDataConsentStatus: a cast to int on write and from Int32 on
    /// read.
    /// </summary>
    internal sealed class PersonalDataConsentStatusFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.PersonalDataConsentStatus>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.PersonalDataConsentStatus value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Compact integer encoding; a value of -5 is a single negative fixint byte.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.PersonalDataConsentStatus Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Reads the integer and casts it with no validation.
            return (global::braratroNet.Common.Enums.PersonalDataConsentStatus)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for WalletNotificationType. The NullableFormatter built for index 59
    /// defers to it for the non-null case, so a nullable field of this type is either nil or this
    /// integer.
    /// </summary>
    internal sealed class WalletNotificationTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.WalletNotificationType>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.WalletNotificationType value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Writes the number only; the nil for a missing value is written by the
            // NullableFormatter wrapper, not here.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.WalletNotificationType Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Used for the non-nil case; the NullableFormatter wrapper consumes a nil token itself
            // before this method would see it.
            return (global::braratroNet.Common.Enums.WalletNotificationType)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.braratroNet.Common.Enums
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for RefillType with the same integer-cast scheme as the other enums.
    /// </summary>
    internal sealed class RefillTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::braratroNet.Common.Enums.RefillType>
    {

        public void Serialize(ref MessagePackWriter writer, global::braratroNet.Common.Enums.RefillType value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A value up to 127 is one fixint byte; the writer needs no knowledge of the enum's
            // members.
            writer.Write((int)value);
        }

        public global::braratroNet.Common.Enums.RefillType Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Any Int32 in the payload becomes a RefillType value, whether or not it names a
            // member.
            return (global::braratroNet.Common.Enums.RefillType)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for GuestsCheckinMode, converting through Int32 in each direction.
    /// </summary>
    internal sealed class GuestsCheckinModeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.GuestsCheckinMode>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.GuestsCheckinMode value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The enum converts to int before writing, so the wire form is the same however the
            // enum is declared.
            writer.Write((int)value);
        }

        public global::Quarimex.Server.Contracts.Data.GuestsCheckinMode Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // ReadInt32 throws for integers outside the Int32 range rather than truncating them.
            return (global::Quarimex.Server.Contracts.Data.GuestsCheckinMode)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data
{
    using System;
    using MessagePack;


    /// <summary>
    /// Uses a single-byte wire form for GuestCategoryMasksMode, unlike the int form that most enum
    /// formatters here use.
    /// </summary>
    internal sealed class GuestCategoryMasksModeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.GuestCategoryMasksMode>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.GuestCategoryMasksMode value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Casts straight to byte, so only values from 0 to 255 come back unchanged; for
            // example, 1 is written as 1.
            writer.Write((byte)value);
        }

        public global::Quarimex.Server.Contracts.Data.GuestCategoryMasksMode Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // ReadByte accepts any integer encoding from 0 to 255 and throws for anything larger
            // or negative.
            return (global::Quarimex.Server.Contracts.Data.GuestCategoryMasksMode)reader.ReadByte();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Coupons
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a Coupon as a six-element array: Id, Number, WhenActivated, IsDeleted, Reusable, then
    /// CouponSerieId. Position, not name, identifies each field on the wire, so fields must not be
    /// reordered; new ones can only be appended.
    /// </summary>
    internal sealed class CouponFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon>
    {

        /// <summary>
        /// A null coupon becomes a single nil token and nothing else, which Deserialize turns back
        /// into null.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // Nested values come from the resolver configured in the options, not from this file's
            // resolver. Guid, string and DateTimeOffset? therefore use whatever formatter chain
            // the caller set up.
            IFormatterResolver formatterResolver = options.Resolver;
            // The header count must equal the number of values written below. A count of 6
            // followed by five values would misalign every later token in the stream.
            writer.WriteArrayHeader(6);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Number, options);
            // WhenActivated is nullable, so its formatter writes nil for a coupon that has no
            // activation time.
            formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset?>().Serialize(ref writer, value.WhenActivated, options);
            // Booleans are written straight to the writer as true or false tokens, with no
            // resolver lookup, matching the ReadBoolean calls in Deserialize.
            writer.Write(value.IsDeleted);
            writer.Write(value.Reusable);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.CouponSerieId, options);
        }

        /// <summary>
        /// Reads a positional array back into a Coupon. Every element is read into a local first,
        /// and the object is created and filled only after the loop. An exception while reading
        /// therefore leaves no partly filled Coupon behind.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A nil token stands for a null coupon; TryReadNil consumes it, so the reader is
            // already past it on return.
            if (reader.TryReadNil())
            {
                return null;
            }

            // DepthStep raises reader.Depth and throws once it exceeds the maximum object graph
            // depth in the options' security settings. The matching decrement happens just before
            // the method returns.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            // The count comes from the payload rather than the six this formatter writes, so both
            // shorter and longer arrays are accepted.
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Number__ = default(string);
            var __WhenActivated__ = default(global::System.DateTimeOffset?);
            var __IsDeleted__ = default(bool);
            var __Reusable__ = default(bool);
            var __CouponSerieId__ = default(global::System.Guid);

            // Worked example: a four-element array fills Id, Number, WhenActivated and IsDeleted,
            // and Reusable and CouponSerieId keep their default values. An eight-element array
            // fills all six fields and skips the last two elements.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Number__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __WhenActivated__ = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset?>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    case 4:
                        __Reusable__ = reader.ReadBoolean();
                        break;
                    case 5:
                        __CouponSerieId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    // Unknown positions are skipped whole, nested maps and arrays included, so the
                    // reader stays aligned for the next element.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Built with the parameterless constructor and property setters, so Coupon must keep
            // settable properties for this path to compile.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon();
            ____result.Id = __Id__;
            ____result.Number = __Number__;
            ____result.WhenActivated = __WhenActivated__;
            ____result.IsDeleted = __IsDeleted__;
            ____result.Reusable = __Reusable__;
            ____result.CouponSerieId = __CouponSerieId__;
            // Undoes the DepthStep above. Without it, depth would keep rising across sibling
            // objects in a large array and eventually trip the limit.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Coupons
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a CouponSeries as a three-element array: Id, Name, WhenCreated. Any trailing element
    /// added to the wire form is skipped by older readers, which keeps them working.
    /// </summary>
    internal sealed class CouponSeriesFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries>
    {

        /// <summary>
        /// Null is written as a lone nil token so that arrays of series can hold null slots.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Three header entries for the three values that follow; this count and the case
            // numbers in Deserialize must change together.
            writer.WriteArrayHeader(3);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
            // WhenCreated is a DateTime, whereas Coupon.WhenActivated is a DateTimeOffset?. The
            // two use different resolver formatters, so swapping the property type would change
            // the wire form.
            formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.WhenCreated, options);
        }

        /// <summary>
        /// Reads the positional array back into a new CouponSeries. Elements beyond index 2 are
        /// skipped, and any element missing from a short array leaves that field at its default.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Counts this object against the nesting limit; the matching decrement is made after
            // construction.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Name__ = default(string);
            var __WhenCreated__ = default(global::System.DateTime);

            // With a two-element payload only Id and Name are set, and WhenCreated stays at its
            // default DateTime.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __WhenCreated__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                        break;
                    // Skips positions this reader does not know, so newer peers can append fields.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Constructed and filled only after all elements are read, so a failure mid-read
            // produces no object.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries();
            ____result.Id = __Id__;
            ____result.Name = __Name__;
            ____result.WhenCreated = __WhenCreated__;
            // Balances the DepthStep made before the loop.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a MarketingCampaignAction as an array of Id, TypeName and Settings. Settings is
    /// carried as an opaque string, so its inner format is never parsed here.
    /// </summary>
    internal sealed class MarketingCampaignActionFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction>
    {

        /// <summary>
        /// A null action is written as nil. This matters because the IList formatter for actions
        /// (index 78) delegates each element here, null ones included.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Three positions; TypeName sits at 1 and Settings at 2, matching the case numbers in
            // Deserialize.
            writer.WriteArrayHeader(3);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TypeName, options);
            // Settings goes through the string formatter, which writes nil for a null string and a
            // MessagePack string otherwise.
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Settings, options);
        }

        /// <summary>
        /// Rebuilds the action from its positional array. Unknown extra positions are skipped, and
        /// missing ones leave the field at its default value.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Each action counts one level toward the depth limit; actions nest inside bindings,
            // which in turn nest inside campaigns.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __TypeName__ = default(string);
            var __Settings__ = default(string);

            // For a payload of [id, "T"], TypeName is set and Settings keeps its default, a null
            // string.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __TypeName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Settings__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    // Skips unknown positions, so fields appended by a newer writer do not break
                    // this reader.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Uses the parameterless constructor with property setters once every element has been
            // read.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction();
            ____result.Id = __Id__;
            ____result.TypeName = __TypeName__;
            ____result.Settings = __Settings__;
            // Restores the depth raised by DepthStep before returning.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a MarketingCampaignToWalletBinding as a two-element array of Guids:
    /// MarketingCampaignId first, then WalletId. Swapping the two writes would swap the ids on read
    /// without any error.
    /// </summary>
    internal sealed class MarketingCampaignToWalletBindingFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding>
    {

        /// <summary>
        /// Null becomes nil, which keeps null elements possible in the ICollection form used for
        /// index 84.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // The header count of 2 matches the two Guid writes that follow.
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.MarketingCampaignId, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.WalletId, options);
        }

        /// <summary>
        /// Reads the two Guids by position into locals and then assigns them to a new binding.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Counts one level of nesting for the binding object.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __MarketingCampaignId__ = default(global::System.Guid);
            var __WalletId__ = default(global::System.Guid);

            // A one-element payload sets only MarketingCampaignId; WalletId keeps its default
            // value.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __MarketingCampaignId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __WalletId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    // Extra positions beyond 1 are skipped.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Assigned through setters after reading, so both ids are set together.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignToWalletBinding();
            ____result.MarketingCampaignId = __MarketingCampaignId__;
            ____result.WalletId = __WalletId__;
            // Undoes the depth step.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for BatchedEntityType. BatchKnownEntitiesInfoFormatter reaches it through
    /// the resolver for its first position.
    /// </summary>
    internal sealed class BatchedEntityTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Writes the number only; entity types are told apart by value, so member numbers must
            // stay stable between peers.
            writer.Write((int)value);
        }

        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Casts the read Int32 without validation; an unknown entity type arrives as an
            // unnamed value.
            return (global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a GuestReferrer as [GuestId, ReferrerId]. ReferrerId is nullable and becomes nil when
    /// the guest has no referrer.
    /// </summary>
    internal sealed class GuestReferrerFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer>
    {

        /// <summary>
        /// Null referrer records are written as nil tokens.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Two positions; GuestId must come first because Deserialize assigns position 0 to it.
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.GuestId, options);
            // The nullable Guid formatter writes nil when there is no value and otherwise the Guid
            // itself.
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.ReferrerId, options);
        }

        /// <summary>
        /// Reads the two positions back. A nil at position 1 becomes a null ReferrerId, while a
        /// missing position 1 also leaves ReferrerId null through its default.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Counts this object toward the nesting limit.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __GuestId__ = default(global::System.Guid);
            var __ReferrerId__ = default(global::System.Guid?);

            // For [g] alone, only GuestId is set; for [g, nil], ReferrerId is explicitly null;
            // both end in the same object.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __GuestId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __ReferrerId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    // Trailing positions are skipped.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled through setters after reading completes.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer();
            ____result.GuestId = __GuestId__;
            ____result.ReferrerId = __ReferrerId__;
            // Restores depth before returning.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a GuestBinding as [MainServerId, PosId]. Reading goes through a two-argument
    /// constructor, so the read order and the constructor's parameter order must line up.
    /// </summary>
    internal sealed class GuestBindingFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Two header entries for the two Guids below.
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.MainServerId, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.PosId, options);
        }

        /// <summary>
        /// Reads both Guids into locals and passes them to the constructor. There are no setters on
        /// this path, so the constructor alone decides how they are stored.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level for the binding object.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __MainServerId__ = default(global::System.Guid);
            var __PosId__ = default(global::System.Guid);

            // With only one element present, PosId is passed to the constructor at its default
            // value.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __MainServerId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __PosId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    // Skips any positions beyond 1.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Arguments are passed in the order MainServerId, PosId; reordering the constructor's
            // parameters would silently swap the ids.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding(__MainServerId__, __PosId__);
            // Balances the DepthStep above.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a GuestCategoryBinding as [GuestId, CategoryId, IsDeleted] and reads it back through
    /// a three-argument constructor.
    /// </summary>
    internal sealed class GuestCategoryBindingFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Three positions; IsDeleted is last and written as a bare boolean.
            writer.WriteArrayHeader(3);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.GuestId, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.CategoryId, options);
            writer.Write(value.IsDeleted);
        }

        /// <summary>
        /// Reads the three values into locals and passes them to the constructor in the same order
        /// they were written.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level for this object.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __GuestId__ = default(global::System.Guid);
            var __CategoryId__ = default(global::System.Guid);
            var __IsDeleted__ = default(bool);

            // A two-element payload passes IsDeleted as false, its default, so a missing flag
            // reads as not deleted.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __GuestId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __CategoryId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    // Unknown later positions are skipped.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Constructor argument order must match GuestId, CategoryId, IsDeleted; the two Guids
            // share a type, so a swap would compile and misbind.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding(__GuestId__, __CategoryId__, __IsDeleted__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a CardMask as [Id, Mask, IsDeleted, SortOrder] and reads it back into a new object
    /// through setters.
    /// </summary>
    internal sealed class CardMaskFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Four positions, with the two primitives written straight to the writer.
            writer.WriteArrayHeader(4);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Mask, options);
            writer.Write(value.IsDeleted);
            // SortOrder is written as a compact int, for example 10 as one byte, and read back
            // with ReadInt32.
            writer.Write(value.SortOrder);
        }

        /// <summary>
        /// Reads by position. Elements missing from a short array leave their fields at defaults,
        /// and SortOrder defaults to 0.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level per mask.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Mask__ = default(string);
            var __IsDeleted__ = default(bool);
            var __SortOrder__ = default(int);

            // For a three-element payload SortOrder stays 0, which places such masks first if code
            // sorts ascending on this field.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Mask__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    case 3:
                        __SortOrder__ = reader.ReadInt32();
                        break;
                    // Skips unknown trailing positions.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled through setters once all elements are read.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask();
            ____result.Id = __Id__;
            ____result.Mask = __Mask__;
            ____result.IsDeleted = __IsDeleted__;
            ____result.SortOrder = __SortOrder__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a MagnetCard as a six-element array: Id, Track, Number, MainServerGuestId,
    /// PosGuestId, IsDeleted. Both guest ids are nullable, so a card can carry either id, both or
    /// neither.
    /// </summary>
    internal sealed class MagnetCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Six positions; the nullable guest ids sit at 3 and 4.
            writer.WriteArrayHeader(6);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Track, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Number, options);
            // Each nullable Guid is written as nil when it has no value, so the array keeps its
            // six positions.
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.MainServerGuestId, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.PosGuestId, options);
            writer.Write(value.IsDeleted);
        }

        /// <summary>
        /// Reads the six positions back. A nil guest id and a missing one both leave the field
        /// null.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level per card.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Track__ = default(string);
            var __Number__ = default(string);
            var __MainServerGuestId__ = default(global::System.Guid?);
            var __PosGuestId__ = default(global::System.Guid?);
            var __IsDeleted__ = default(bool);

            // With a four-element payload, PosGuestId stays null and IsDeleted stays false.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Track__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Number__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __MainServerGuestId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    case 4:
                        __PosGuestId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    case 5:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    // Positions beyond 5 are skipped.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled through setters after reading.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard();
            ____result.Id = __Id__;
            ____result.Track = __Track__;
            ____result.Number = __Number__;
            ____result.MainServerGuestId = __MainServerGuestId__;
            ____result.PosGuestId = __PosGuestId__;
            ____result.IsDeleted = __IsDeleted__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a BatchKnownEntitiesInfo as [EntityType, KnownRevision, EntityId] and reads it back
    /// through a three-argument constructor.
    /// </summary>
    internal sealed class BatchKnownEntitiesInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteArrayHeader(3);
            // EntityType goes through the resolver, which resolves to the
            // BatchedEntityTypeFormatter integer form when this resolver is in the chain.
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType>().Serialize(ref writer, value.EntityType, options);
            // KnownRevision is a long written in compact form; a revision of 5 takes one byte,
            // while 5000000000 takes nine, a marker plus eight bytes.
            writer.Write(value.KnownRevision);
            // EntityId is nullable and written as nil when absent.
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.EntityId, options);
        }

        /// <summary>
        /// Reads the three positions and passes them to the constructor in written order.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level for this object.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __EntityType__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType);
            var __KnownRevision__ = default(long);
            var __EntityId__ = default(global::System.Guid?);

            // For a two-element payload EntityId stays null, and KnownRevision keeps the value
            // sent.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __EntityType__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedEntityType>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        // ReadInt64 accepts any integer encoding within the long range, including
                        // the compact one-byte form.
                        __KnownRevision__ = reader.ReadInt64();
                        break;
                    case 2:
                        __EntityId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 2.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // The argument order EntityType, KnownRevision, EntityId must match the constructor's
            // parameters.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo(__EntityType__, __KnownRevision__, __EntityId__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a BatchedSynchronizeResponse as a 19-position array of entity arrays. Position 2 is
    /// written as nil and never read back, and the last position holds nested responses of this
    /// same type, so the structure can recurse.
    /// </summary>
    internal sealed class BatchedSynchronizeResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse>
    {

        /// <summary>
        /// A null response becomes nil, which also lets UnconfirmedGuests contain null entries.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // The header says 19 because positions 0 through 18 are all written, including the nil
            // placeholder at 2.
            writer.WriteArrayHeader(19);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding[]>().Serialize(ref writer, value.Bindings, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo[]>().Serialize(ref writer, value.EntitiesInfo, options);
            // Writes a nil placeholder at position 2. Deserialize has no case 2 and skips it, so
            // the following positions keep their numbers.
            writer.WriteNil();
            // Guest is written at position 3, after the placeholder; each array formatter writes
            // nil for a null array.
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest[]>().Serialize(ref writer, value.Guest, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics[]>().Serialize(ref writer, value.GuestStatistics, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding[]>().Serialize(ref writer, value.CategoryBinding, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard[]>().Serialize(ref writer, value.MagnetCard, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum[]>().Serialize(ref writer, value.GuestCounterV2, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum[]>().Serialize(ref writer, value.UserWalletCounterV2, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries[]>().Serialize(ref writer, value.CertificateSeries, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate[]>().Serialize(ref writer, value.Certificates, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter[]>().Serialize(ref writer, value.GuestLoyaltyCounter, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries[]>().Serialize(ref writer, value.CouponSeries, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon[]>().Serialize(ref writer, value.Coupons, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet[]>().Serialize(ref writer, value.WalletBalance, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask[]>().Serialize(ref writer, value.CardMask, options);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]>().Serialize(ref writer, value.GuestReferrers, options);
            // GuestReferrers and GuestReferrersV2 share an element type but occupy separate
            // positions, 16 and 17, so each keeps its own array.
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]>().Serialize(ref writer, value.GuestReferrersV2, options);
            // UnconfirmedGuests nests responses of this same type. Each nesting level goes through
            // DepthStep in Deserialize, so deeply nested payloads hit the security depth limit
            // rather than recursing without bound.
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse[]>().Serialize(ref writer, value.UnconfirmedGuests, options);
        }

        /// <summary>
        /// Reads the 19 positions into locals, skipping position 2, and then assigns them to a new
        /// response through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Counts this response as one nesting level; nested UnconfirmedGuests responses add
            // their own levels.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            // A payload from a peer that writes fewer positions still reads. For example, a
            // 10-element array fills positions 0 to 9 and leaves Certificates onward null.
            var length = reader.ReadArrayHeader();
            var __Bindings__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding[]);
            var __EntitiesInfo__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo[]);
            var __Guest__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest[]);
            var __GuestStatistics__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics[]);
            var __CategoryBinding__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding[]);
            var __MagnetCard__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard[]);
            var __GuestCounterV2__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum[]);
            var __UserWalletCounterV2__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum[]);
            var __CertificateSeries__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries[]);
            var __Certificates__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate[]);
            var __GuestLoyaltyCounter__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter[]);
            var __CouponSeries__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries[]);
            var __Coupons__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon[]);
            var __WalletBalance__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet[]);
            var __CardMask__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask[]);
            var __GuestReferrers__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]);
            var __GuestReferrersV2__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]);
            var __UnconfirmedGuests__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse[]);

            // Position 2 falls through to the default branch because there is no case for it, so
            // its nil is skipped.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Bindings__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestBinding[]>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __EntitiesInfo__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchKnownEntitiesInfo[]>().Deserialize(ref reader, options);
                        break;
                    // Guest is read from position 3, the slot immediately after the skipped
                    // placeholder.
                    case 3:
                        __Guest__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.Guest[]>().Deserialize(ref reader, options);
                        break;
                    case 4:
                        __GuestStatistics__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestStatistics[]>().Deserialize(ref reader, options);
                        break;
                    case 5:
                        __CategoryBinding__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestCategoryBinding[]>().Deserialize(ref reader, options);
                        break;
                    case 6:
                        __MagnetCard__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.MagnetCard[]>().Deserialize(ref reader, options);
                        break;
                    case 7:
                        __GuestCounterV2__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.GuestCounterNum[]>().Deserialize(ref reader, options);
                        break;
                    case 8:
                        __UserWalletCounterV2__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.CountersV2.UserWalletCounterNum[]>().Deserialize(ref reader, options);
                        break;
                    case 9:
                        __CertificateSeries__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries[]>().Deserialize(ref reader, options);
                        break;
                    case 10:
                        __Certificates__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate[]>().Deserialize(ref reader, options);
                        break;
                    case 11:
                        __GuestLoyaltyCounter__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter[]>().Deserialize(ref reader, options);
                        break;
                    case 12:
                        __CouponSeries__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.CouponSeries[]>().Deserialize(ref reader, options);
                        break;
                    case 13:
                        __Coupons__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Coupons.Coupon[]>().Deserialize(ref reader, options);
                        break;
                    case 14:
                        __WalletBalance__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Operational.UserWallet[]>().Deserialize(ref reader, options);
                        break;
                    case 15:
                        __CardMask__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.CardMask[]>().Deserialize(ref reader, options);
                        break;
                    case 16:
                        __GuestReferrers__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]>().Deserialize(ref reader, options);
                        break;
                    case 17:
                        __GuestReferrersV2__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestReferrer[]>().Deserialize(ref reader, options);
                        break;
                    // Reading UnconfirmedGuests calls back into this formatter through the array
                    // formatter, once per nested response.
                    case 18:
                        __UnconfirmedGuests__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse[]>().Deserialize(ref reader, options);
                        break;
                    // Handles position 2 and any position beyond 18 by skipping the whole value.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Assigned through setters only after every position has been consumed.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse();
            ____result.Bindings = __Bindings__;
            ____result.EntitiesInfo = __EntitiesInfo__;
            ____result.Guest = __Guest__;
            ____result.GuestStatistics = __GuestStatistics__;
            ____result.CategoryBinding = __CategoryBinding__;
            ____result.MagnetCard = __MagnetCard__;
            ____result.GuestCounterV2 = __GuestCounterV2__;
            ____result.UserWalletCounterV2 = __UserWalletCounterV2__;
            ____result.CertificateSeries = __CertificateSeries__;
            ____result.Certificates = __Certificates__;
            ____result.GuestLoyaltyCounter = __GuestLoyaltyCounter__;
            ____result.CouponSeries = __CouponSeries__;
            ____result.Coupons = __Coupons__;
            ____result.WalletBalance = __WalletBalance__;
            ____result.CardMask = __CardMask__;
            ____result.GuestReferrers = __GuestReferrers__;
            ____result.GuestReferrersV2 = __GuestReferrersV2__;
            ____result.UnconfirmedGuests = __UnconfirmedGuests__;
            // Restores depth after the whole response, nested arrays included, has been read.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Guests
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a GuestToPosLink as [ServerGuestId, IsReportedToMain] and reads it back through a
    /// two-argument constructor.
    /// </summary>
    internal sealed class GuestToPosLinkFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestToPosLink>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestToPosLink value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Two positions: a Guid and a bare boolean.
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.ServerGuestId, options);
            writer.Write(value.IsReportedToMain);
        }

        /// <summary>
        /// Reads both values and passes them to the constructor in written order.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestToPosLink Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __ServerGuestId__ = default(global::System.Guid);
            var __IsReportedToMain__ = default(bool);

            // For a one-element payload IsReportedToMain is passed as false.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ServerGuestId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __IsReportedToMain__ = reader.ReadBoolean();
                        break;
                    // Positions beyond 1 are skipped.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Argument order ServerGuestId, IsReportedToMain must match the constructor.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Guests.GuestToPosLink(__ServerGuestId__, __IsReportedToMain__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a CounterValue as [CounterId, Value]. Serialize has no null branch, and Deserialize
    /// throws on nil instead of returning null.
    /// </summary>
    internal sealed class CounterValueFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue>
    {

        /// <summary>
        /// Always writes a two-element array; there is no nil case to handle here.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue value, global::MessagePack.MessagePackSerializerOptions options)
        {
            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.CounterId, options);
            // Value is a decimal and goes through the resolver's decimal formatter, so its exact
            // wire form depends on that formatter.
            formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.Value, options);
        }

        /// <summary>
        /// Reads [CounterId, Value] and constructs the result from both.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A nil token here throws InvalidOperationException, so a list of counter values
            // cannot contain nil entries.
            if (reader.TryReadNil())
            {
                throw new global::System.InvalidOperationException("typecode is null, struct not supported");
            }

            // One nesting level per counter value.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __CounterId__ = default(global::System.Guid);
            var __Value__ = default(decimal);

            // A one-element payload passes Value as 0 to the constructor.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __CounterId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Value__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 1.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Argument order CounterId, Value must match the constructor.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Counters.GuestLoyaltyCounter.CounterValue(__CounterId__, __Value__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Certificates
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a CertificateSeries as [Id, Name, ProductCode, IsDeleted]. This is distinct from
    /// CouponSeries, which has a different layout.
    /// </summary>
    internal sealed class CertificateSeriesFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Four positions; IsDeleted comes last as a bare boolean.
            writer.WriteArrayHeader(4);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ProductCode, options);
            writer.Write(value.IsDeleted);
        }

        /// <summary>
        /// Reads by position into a new series through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Name__ = default(string);
            var __ProductCode__ = default(string);
            var __IsDeleted__ = default(bool);

            // A three-element payload leaves IsDeleted false.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __ProductCode__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    // Skips unknown positions.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading completes.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.CertificateSeries();
            ____result.Id = __Id__;
            ____result.Name = __Name__;
            ____result.ProductCode = __ProductCode__;
            ____result.IsDeleted = __IsDeleted__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Certificates
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a Certificate as a 14-element array covering identity, type and status, the amounts
    /// Nominal and Balance, lifetime, the issue, activation and block dates, the block reason, the
    /// owner and a deleted flag. Nested enums and dates go through the resolver.
    /// </summary>
    internal sealed class CertificateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // The header of 14 must match the fourteen writes below.
            writer.WriteArrayHeader(14);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Number, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.SeriesId, options);
            // CertificateType and Status go through the resolver, which resolves to the integer
            // formatters above when this resolver is in the chain.
            formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CertificateType>().Serialize(ref writer, value.CertificateType, options);
            formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CertificateStatus>().Serialize(ref writer, value.Status, options);
            // Nominal and Balance are decimals written through the resolver's decimal formatter,
            // one position each.
            formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.Nominal, options);
            formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.Balance, options);
            // LifeTimeDays is a compact int; 365 takes three bytes, a uint16 marker plus two.
            writer.Write(value.LifeTimeDays);
            // IssueDate is a non-nullable DateTimeOffset, while ActivationDate and BlockDate are
            // nullable and become nil when absent.
            formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.IssueDate, options);
            formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset?>().Serialize(ref writer, value.ActivationDate, options);
            formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset?>().Serialize(ref writer, value.BlockDate, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BlockReason, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.GuestId, options);
            writer.Write(value.IsDeleted);
        }

        /// <summary>
        /// Reads the 14 positions into locals and assigns them to a new Certificate through
        /// setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level per certificate.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Number__ = default(string);
            var __SeriesId__ = default(global::System.Guid?);
            var __CertificateType__ = default(global::braratroNet.Common.Enums.CertificateType);
            var __Status__ = default(global::braratroNet.Common.Enums.CertificateStatus);
            var __Nominal__ = default(decimal);
            var __Balance__ = default(decimal);
            var __LifeTimeDays__ = default(int);
            var __IssueDate__ = default(global::System.DateTimeOffset);
            var __ActivationDate__ = default(global::System.DateTimeOffset?);
            var __BlockDate__ = default(global::System.DateTimeOffset?);
            var __BlockReason__ = default(string);
            var __GuestId__ = default(global::System.Guid?);
            var __IsDeleted__ = default(bool);

            // Worked example: a 10-element payload fills positions 0 to 9. BlockDate, BlockReason
            // and GuestId stay null, and IsDeleted stays false.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Number__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __SeriesId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __CertificateType__ = formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CertificateType>().Deserialize(ref reader, options);
                        break;
                    case 4:
                        __Status__ = formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CertificateStatus>().Deserialize(ref reader, options);
                        break;
                    case 5:
                        __Nominal__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                        break;
                    case 6:
                        __Balance__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                        break;
                    case 7:
                        // ReadInt32 throws if the payload's lifetime does not fit in an int.
                        __LifeTimeDays__ = reader.ReadInt32();
                        break;
                    case 8:
                        __IssueDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Deserialize(ref reader, options);
                        break;
                    case 9:
                        __ActivationDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset?>().Deserialize(ref reader, options);
                        break;
                    case 10:
                        __BlockDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset?>().Deserialize(ref reader, options);
                        break;
                    case 11:
                        __BlockReason__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 12:
                        __GuestId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    case 13:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    // Positions beyond 13 are skipped.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // All fields are set after reading, so no partly filled certificate exists if a read
            // throws.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Certificates.Certificate();
            ____result.Id = __Id__;
            ____result.Number = __Number__;
            ____result.SeriesId = __SeriesId__;
            ____result.CertificateType = __CertificateType__;
            ____result.Status = __Status__;
            ____result.Nominal = __Nominal__;
            ____result.Balance = __Balance__;
            ____result.LifeTimeDays = __LifeTimeDays__;
            ____result.IssueDate = __IssueDate__;
            ____result.ActivationDate = __ActivationDate__;
            ____result.BlockDate = __BlockDate__;
            ____result.BlockReason = __BlockReason__;
            ____result.GuestId = __GuestId__;
            ____result.IsDeleted = __IsDeleted__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a UniformSynchronizeResponse as [Entities, Settings, IsLastBatch], nesting a batched
    /// entity response and a settings response, then constructs it on read.
    /// </summary>
    internal sealed class UniformSynchronizeResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.UniformSynchronizeResponse>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.UniformSynchronizeResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteArrayHeader(3);
            // Entities goes through the resolver as a BatchedSynchronizeResponse, which itself
            // writes a 19-position array or nil.
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse>().Serialize(ref writer, value.Entities, options);
            // Settings goes through the resolver's formatter for SynchronizeSettingsResponse,
            // which is index 88 in this resolver.
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.SynchronizeSettingsResponse>().Serialize(ref writer, value.Settings, options);
            // IsLastBatch is written last, as a bare boolean.
            writer.Write(value.IsLastBatch);
        }

        /// <summary>
        /// Reads the three positions and passes them to the constructor.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.UniformSynchronizeResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Counts this wrapper as one level; the nested responses add their own levels.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Entities__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse);
            var __Settings__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.SynchronizeSettingsResponse);
            var __IsLastBatch__ = default(bool);

            // A two-element payload passes IsLastBatch as false.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Entities__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Guests.BatchedSynchronizeResponse>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Settings__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.SynchronizeSettingsResponse>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __IsLastBatch__ = reader.ReadBoolean();
                        break;
                    // Skips positions beyond 2.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // The argument order Entities, Settings, IsLastBatch must match the constructor.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.UniformSynchronizeResponse(__Entities__, __Settings__, __IsLastBatch__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes an ApiClientLoginEntry as [UserName, PasswordHash], both strings, and reads it back
    /// through a two-argument constructor.
    /// </summary>
    internal sealed class ApiClientLoginEntryFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Two positions, both strings, so a swap would compile and still round-trip with the
            // values exchanged.
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserName, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PasswordHash, options);
        }

        /// <summary>
        /// Reads both strings and passes them to the constructor in written order.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __UserName__ = default(string);
            var __PasswordHash__ = default(string);

            // A one-element payload passes PasswordHash as null.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __UserName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __PasswordHash__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 1.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Argument order UserName, PasswordHash must match the constructor.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ApiClientLoginEntry(__UserName__, __PasswordHash__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Integer formatter for ActionConditionSection.
    /// MarketingCampaignActionConditionBindingFormatter reaches it through the resolver for its
    /// Section position.
    /// </summary>
    internal sealed class ActionConditionSectionFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection>
    {

        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Writes the numeric value, so section numbering is part of the wire contract.
            writer.Write((int)value);
        }

        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Casts the read Int32 back without range checks.
            return (global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection)reader.ReadInt32();
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a ComboCategory as [Id, IsDeleted, Name]. IsDeleted comes before Name here, unlike
    /// most other contracts, where the flag comes last.
    /// </summary>
    internal sealed class ComboCategoryFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Three positions in the order Id, IsDeleted, Name; Deserialize's cases follow the
            // same order.
            writer.WriteArrayHeader(3);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            writer.Write(value.IsDeleted);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
        }

        /// <summary>
        /// Reads by position into a new object through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __IsDeleted__ = default(bool);
            var __Name__ = default(string);

            // A two-element payload leaves Name null.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    case 2:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    // Skips unknown positions.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ComboCategory();
            ____result.Id = __Id__;
            ____result.IsDeleted = __IsDeleted__;
            ____result.Name = __Name__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a CustomCounterSettings as [Id, Readiness, Period, CounterType, Value] and reads it
    /// back through a five-argument constructor.
    /// </summary>
    internal sealed class CustomCounterSettingsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Five positions; the three enums go through the resolver and Value is a bare int.
            writer.WriteArrayHeader(5);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CounterReadiness>().Serialize(ref writer, value.Readiness, options);
            formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CounterPeriod>().Serialize(ref writer, value.Period, options);
            formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CustomCounterType>().Serialize(ref writer, value.CounterType, options);
            // Value is written in compact form, for example 0 as one byte.
            writer.Write(value.Value);
        }

        /// <summary>
        /// Reads the five positions and passes them to the constructor in written order.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Readiness__ = default(global::braratroNet.Common.Enums.CounterReadiness);
            var __Period__ = default(global::braratroNet.Common.Enums.CounterPeriod);
            var __CounterType__ = default(global::braratroNet.Common.Enums.CustomCounterType);
            var __Value__ = default(int);

            // A four-element payload passes Value as 0.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Readiness__ = formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CounterReadiness>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Period__ = formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CounterPeriod>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __CounterType__ = formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CustomCounterType>().Deserialize(ref reader, options);
                        break;
                    case 4:
                        __Value__ = reader.ReadInt32();
                        break;
                    // Skips positions beyond 4.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Argument order Id, Readiness, Period, CounterType, Value must match the constructor.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.CustomCounterSettings(__Id__, __Readiness__, __Period__, __CounterType__, __Value__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a GuestCategory as [Id, IsActive, IsDeleted, Name, IsDefaultForNewGuests, Mask], with
    /// Mask as a 64-bit integer.
    /// </summary>
    internal sealed class GuestCategoryFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Six positions; the three booleans and Mask are written directly rather than through
            // the resolver.
            writer.WriteArrayHeader(6);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            writer.Write(value.IsActive);
            writer.Write(value.IsDeleted);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
            writer.Write(value.IsDefaultForNewGuests);
            // Mask is a long in compact form; a mask of 4 takes one byte, while one with bit 40
            // set needs nine bytes.
            writer.Write(value.Mask);
        }

        /// <summary>
        /// Reads by position into a new category through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __IsActive__ = default(bool);
            var __IsDeleted__ = default(bool);
            var __Name__ = default(string);
            var __IsDefaultForNewGuests__ = default(bool);
            var __Mask__ = default(long);

            // A five-element payload leaves Mask at 0.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __IsActive__ = reader.ReadBoolean();
                        break;
                    case 2:
                        __IsDeleted__ = reader.ReadBoolean();
                        break;
                    case 3:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 4:
                        __IsDefaultForNewGuests__ = reader.ReadBoolean();
                        break;
                    case 5:
                        // ReadInt64 accepts any integer encoding within the long range.
                        __Mask__ = reader.ReadInt64();
                        break;
                    // Skips positions beyond 5.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.GuestCategory();
            ____result.Id = __Id__;
            ____result.IsActive = __IsActive__;
            ____result.IsDeleted = __IsDeleted__;
            ____result.Name = __Name__;
            ____result.IsDefaultForNewGuests = __IsDefaultForNewGuests__;
            ____result.Mask = __Mask__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a LoyaltyCounter as [CounterId, Period] and reads it back through a two-argument
    /// constructor.
    /// </summary>
    internal sealed class LoyaltyCounterFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Two positions; Period goes through the resolver as an enum.
            writer.WriteArrayHeader(2);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.CounterId, options);
            formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CounterPeriod>().Serialize(ref writer, value.Period, options);
        }

        /// <summary>
        /// Reads both positions and passes them to the constructor.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __CounterId__ = default(global::System.Guid);
            var __Period__ = default(global::braratroNet.Common.Enums.CounterPeriod);

            // A one-element payload passes Period at its default numeric value, 0.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __CounterId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Period__ = formatterResolver.GetFormatterWithVerify<global::braratroNet.Common.Enums.CounterPeriod>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 1.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Argument order CounterId, Period must match the constructor.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.LoyaltyCounter(__CounterId__, __Period__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a MarketingCampaignActionConditionBinding as [Id, Actions, Conditions, Priority,
    /// StopFurtherExecution, Section]. It nests lists of actions and conditions, which are resolved
    /// as IList&lt;T&gt; through indices 78 and 82.
    /// </summary>
    internal sealed class MarketingCampaignActionConditionBindingFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Six positions; the two lists are written as nested arrays or nil.
            writer.WriteArrayHeader(6);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            // Actions resolves as IList<MarketingCampaignAction>; each element goes through
            // MarketingCampaignActionFormatter.
            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction>>().Serialize(ref writer, value.Actions, options);
            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition>>().Serialize(ref writer, value.Conditions, options);
            // Priority is a compact int and StopFurtherExecution a bare boolean.
            writer.Write(value.Priority);
            writer.Write(value.StopFurtherExecution);
            formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection>().Serialize(ref writer, value.Section, options);
        }

        /// <summary>
        /// Reads by position into a new binding through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level; each nested list and its elements add further levels.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __Actions__ = default(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction>);
            var __Conditions__ = default(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition>);
            var __Priority__ = default(int);
            var __StopFurtherExecution__ = default(bool);
            var __Section__ = default(global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection);

            // A four-element payload leaves StopFurtherExecution false and Section at its default
            // numeric value, 0.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Actions__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignAction>>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Conditions__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition>>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __Priority__ = reader.ReadInt32();
                        break;
                    case 4:
                        __StopFurtherExecution__ = reader.ReadBoolean();
                        break;
                    case 5:
                        __Section__ = formatterResolver.GetFormatterWithVerify<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.ActionConditionSection>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 5.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding();
            ____result.Id = __Id__;
            ____result.Actions = __Actions__;
            ____result.Conditions = __Conditions__;
            ____result.Priority = __Priority__;
            ____result.StopFurtherExecution = __StopFurtherExecution__;
            ____result.Section = __Section__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a MarketingCampaignCondition as [Id, TypeName, Settings], the same layout as
    /// MarketingCampaignAction, with Settings as an opaque string.
    /// </summary>
    internal sealed class MarketingCampaignConditionFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Three positions; Deserialize reads TypeName from 1 and Settings from 2.
            writer.WriteArrayHeader(3);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TypeName, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Settings, options);
        }

        /// <summary>
        /// Reads by position into a new condition through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __TypeName__ = default(string);
            var __Settings__ = default(string);

            // A two-element payload leaves Settings null.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __TypeName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Settings__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    // Skips unknown positions.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignCondition();
            ____result.Id = __Id__;
            ____result.TypeName = __TypeName__;
            ____result.Settings = __Settings__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.Settings
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a MarketingCampaign as a 13-element array. It holds three separate lists of
    /// action-condition bindings at positions 7, 8 and 12. Nesting runs campaign, binding list,
    /// binding, action or condition list, and element, so one campaign adds several depth levels.
    /// </summary>
    internal sealed class MarketingCampaignFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // The header of 13 must match the thirteen writes below.
            writer.WriteArrayHeader(13);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            writer.Write(value.IsActive);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
            // PeriodFrom is a required DateTime and PeriodTo a nullable one, which is written as
            // nil when open-ended.
            formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.PeriodFrom, options);
            formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Serialize(ref writer, value.PeriodTo, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NameForUser, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BillComment, options);
            // Bindings and OverdraftBindings share a type but sit at positions 7 and 8, so each
            // keeps its own list.
            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>>().Serialize(ref writer, value.Bindings, options);
            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>>().Serialize(ref writer, value.OverdraftBindings, options);
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.ProgramId, options);
            writer.Write(value.CanHoldMoney);
            // HoldCampaignId is nullable and written as nil when absent.
            formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Serialize(ref writer, value.HoldCampaignId, options);
            // RegistrationBindings is at the last position, 12.
            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>>().Serialize(ref writer, value.RegistrationBindings, options);
        }

        /// <summary>
        /// Reads the 13 positions into locals and assigns them to a new campaign through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level for the campaign itself.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Id__ = default(global::System.Guid);
            var __IsActive__ = default(bool);
            var __Name__ = default(string);
            var __PeriodFrom__ = default(global::System.DateTime);
            var __PeriodTo__ = default(global::System.DateTime?);
            var __NameForUser__ = default(string);
            var __BillComment__ = default(string);
            var __Bindings__ = default(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>);
            var __OverdraftBindings__ = default(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>);
            var __ProgramId__ = default(global::System.Guid);
            var __CanHoldMoney__ = default(bool);
            var __HoldCampaignId__ = default(global::System.Guid?);
            var __RegistrationBindings__ = default(global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>);

            // Worked example: a 12-element payload fills positions 0 to 11, and
            // RegistrationBindings stays null.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __IsActive__ = reader.ReadBoolean();
                        break;
                    case 2:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __PeriodFrom__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                        break;
                    case 4:
                        __PeriodTo__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Deserialize(ref reader, options);
                        break;
                    case 5:
                        __NameForUser__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 6:
                        __BillComment__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 7:
                        __Bindings__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>>().Deserialize(ref reader, options);
                        break;
                    case 8:
                        __OverdraftBindings__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>>().Deserialize(ref reader, options);
                        break;
                    case 9:
                        __ProgramId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        break;
                    case 10:
                        __CanHoldMoney__ = reader.ReadBoolean();
                        break;
                    case 11:
                        __HoldCampaignId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid?>().Deserialize(ref reader, options);
                        break;
                    case 12:
                        __RegistrationBindings__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IList<global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaignActionConditionBinding>>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 12.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.Settings.MarketingCampaign();
            ____result.Id = __Id__;
            ____result.IsActive = __IsActive__;
            ____result.Name = __Name__;
            ____result.PeriodFrom = __PeriodFrom__;
            ____result.PeriodTo = __PeriodTo__;
            ____result.NameForUser = __NameForUser__;
            ____result.BillComment = __BillComment__;
            ____result.Bindings = __Bindings__;
            ____result.OverdraftBindings = __OverdraftBindings__;
            ____result.ProgramId = __ProgramId__;
            ____result.CanHoldMoney = __CanHoldMoney__;
            ____result.HoldCampaignId = __HoldCampaignId__;
            ____result.RegistrationBindings = __RegistrationBindings__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.ServerCommands
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a PosExchangeInfo as [LastExchangeTime, LastSuccessExchangeTime,
    /// LastErrorExchangeTime, LastErrorExchangeMessage] and reads it back through a four-argument
    /// constructor.
    /// </summary>
    internal sealed class PosExchangeInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.PosExchangeInfo>
    {

        /// <summary>
        /// Null is written as nil.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.PosExchangeInfo value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Four positions; the three nullable times are written as nil when absent.
            writer.WriteArrayHeader(4);
            formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Serialize(ref writer, value.LastExchangeTime, options);
            formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Serialize(ref writer, value.LastSuccessExchangeTime, options);
            formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Serialize(ref writer, value.LastErrorExchangeTime, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LastErrorExchangeMessage, options);
        }

        /// <summary>
        /// Reads the four positions and passes them to the constructor in written order.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.PosExchangeInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __LastExchangeTime__ = default(global::System.DateTime?);
            var __LastSuccessExchangeTime__ = default(global::System.DateTime?);
            var __LastErrorExchangeTime__ = default(global::System.DateTime?);
            var __LastErrorExchangeMessage__ = default(string);

            // A three-element payload passes LastErrorExchangeMessage as null.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __LastExchangeTime__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __LastSuccessExchangeTime__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __LastErrorExchangeTime__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __LastErrorExchangeMessage__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 3.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // The three DateTime? arguments share a type, so their order must match the
            // constructor exactly or the times would be swapped silently.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.PosExchangeInfo(__LastExchangeTime__, __LastSuccessExchangeTime__, __LastErrorExchangeTime__, __LastErrorExchangeMessage__);
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}

namespace MessagePack.Formatters.Quarimex.Server.Contracts.Data.Synchronize.ServerCommands
{
    using System;
    using MessagePack;


    /// <summary>
    /// Writes a ServerCommand as [Type, Message, CommandParametersJson, Revision]. The parameters
    /// are carried as a string, and Revision is a nullable long.
    /// </summary>
    internal sealed class ServerCommandFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand>
    {

        /// <summary>
        /// Null is written as nil. This matters because IList&lt;ServerCommand&gt; (index 64)
        /// delegates each element here.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            // Four positions; three strings and then Revision.
            writer.WriteArrayHeader(4);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Type, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Message, options);
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CommandParametersJson, options);
            // Revision is written through the nullable long formatter, so a missing revision is
            // nil.
            formatterResolver.GetFormatterWithVerify<long?>().Serialize(ref writer, value.Revision, options);
        }

        /// <summary>
        /// Reads by position into a new command through setters.
        /// </summary>
        public global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // One nesting level.
            options.Security.DepthStep(ref reader);
            IFormatterResolver formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Type__ = default(string);
            var __Message__ = default(string);
            var __CommandParametersJson__ = default(string);
            var __Revision__ = default(long?);

            // A three-element payload leaves Revision null.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Type__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 1:
                        __Message__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 2:
                        __CommandParametersJson__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        break;
                    case 3:
                        __Revision__ = formatterResolver.GetFormatterWithVerify<long?>().Deserialize(ref reader, options);
                        break;
                    // Skips positions beyond 3.
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Filled after reading completes.
            var ____result = new global::Quarimex.Server.Contracts.Data.Synchronize.ServerCommands.ServerCommand();
            ____result.Type = __Type__;
            ____result.Message = __Message__;
            ____result.CommandParametersJson = __CommandParametersJson__;
            ____result.Revision = __Revision__;
            // Restores depth.
            reader.Depth--;
            return ____result;
        }
    }
}
