/*
 * Answers selection-list queries over the in-memory RecordList of vehicle records, each built as a
 * chain of LINQ filters followed by a projection. The brand, ECU type and model lists narrow by
 * vehicle type and brand, with the SelTab index choosing whether every record counts or only those
 * whose KESSv2 or KTAG protocol is not "No". The protocol queries match a full brand, ECU brand,
 * version and type selection and return de-duplicated info objects for KESSv2 or for the KTAG
 * loader. Each call re-reads RecordList, so nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;


using AlvaZa;


namespace KSuiteTables
{
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// Brand, EcuBrand and EcuVersion use plain string.Equals, an ordinal case-sensitive match,
        /// while VehicleType goes through scIgnore. Distinct runs on the whole eight-field tuple,
        /// so two records with the same protocol but different Enabled values both appear, side by
        /// side after the sort.
        /// </summary>
        public List<KessV2InfoObject> GetKessPrtInfoListForProtocol(string VehicleType, string EcuType, string Brand, string EcuBrand, string EcuVersion)
        {
            // For "PATCH" the ECU type is not matched at all; instead a record qualifies only if
            // it allows unlock directly or with KTag.
            if (EcuType.Equals("PATCH"))
            {
                return RecordList.Where(x => !(x.KESSv2Protocol.Equals("No"))).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => (x.Kessv2Unlock || x.Kessv2UnlockWithKTag)).Where(x => x.Brand.Equals(Brand)).Where(x => x.EcuBrand.Equals(EcuBrand)).Where(x => x.EcuVersion.Equals(EcuVersion)).Select(x => new { x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock }).Distinct().OrderBy(x => x.KESSv2Protocol).Select(x => new KessV2InfoObject(x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock)).ToList();
            }
            else
            {
                // ECUType.Contains is a substring test, so EcuType "E" also matches a record whose
                // type is "ECU", and an empty EcuType matches every record.
                return RecordList.Where(x => !(x.KESSv2Protocol.Equals("No"))).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.ECUType.Contains(EcuType)).Where(x => x.Brand.Equals(Brand)).Where(x => x.EcuBrand.Equals(EcuBrand)).Where(x => x.EcuVersion.Equals(EcuVersion)).Select(x => new { x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock }).Distinct().OrderBy(x => x.KESSv2Protocol).Select(x => new KessV2InfoObject(x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock)).ToList();
            };
        }

        public List<KTagInfoObject> GetLoaderPrtListForProtocol(string Group, string Brand, string EcuBrand, string EcuVersion, string EcuType)
        {
            // The second OrderBy replaces the first as the primary key, but LINQ sorting is
            // stable, so entries with equal KTAGProtocol keep their KTAGGroup order, giving
            // protocol then group. Unlike the KESSv2 query, ECUType must match exactly here.
            return RecordList.Where(x => !(x.KTAGProtocol.Equals("No"))).Where(x => x.KTAGGroup.Equals(Group, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Where(x => x.EcuBrand.Equals(EcuBrand)).Where(x => x.EcuVersion.Equals(EcuVersion)).Where(x => x.ECUType.Equals(EcuType)).Select(x => new { x.KTAGGroup, x.KTAGProtocol, x.KTAGProtezioneEcu, x.KTAGComingSoon, x.Enabled, x.EnabledIconName }).Distinct().OrderBy(x => x.KTAGGroup).OrderBy(x => x.KTAGProtocol).Select(x => new KTagInfoObject(x.KTAGGroup, x.KTAGProtocol, x.KTAGProtezioneEcu, x.KTAGComingSoon, x.Enabled, x.EnabledIconName)).ToList();
        }

        public List<KTagInfoObject> GetLoaderPrtInfoListForProtocol(string Brand, string EcuBrand, string EcuVersion, string EcuType)
        {
            // Same as GetLoaderPrtListForProtocol but across every KTAG group, so one protocol may
            // appear once per group.
            return RecordList.Where(x => !(x.KTAGProtocol.Equals("No"))).Where(x=>x.Brand.Equals(Brand, scIgnore)).Where(x => x.EcuBrand.Equals(EcuBrand)).Where(x => x.EcuVersion.Equals(EcuVersion)).Where(x => x.ECUType.Equals(EcuType)).Select(x => new { x.KTAGGroup, x.KTAGProtocol, x.KTAGProtezioneEcu, x.KTAGComingSoon, x.Enabled, x.EnabledIconName }).Distinct().OrderBy(x => x.KTAGGroup).OrderBy(x => x.KTAGProtocol).Select(x => new KTagInfoObject(x.KTAGGroup, x.KTAGProtocol, x.KTAGProtezioneEcu, x.KTAGComingSoon, x.Enabled, x.EnabledIconName)).ToList();
        }

        public List<string> GetBrandList(int SelTab, string VehicleType)
        {
            // SelTab 0 takes every record of the vehicle type, 1 only those with a KESSv2
            // protocol, and 2 only those with a KTAG protocol. Distinct keeps first-seen order,
            // and the list is not sorted.
            switch(SelTab)
            {
                case 0:
                    return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Select(x => x.Brand).Distinct().ToList();

                case 1:
                    return RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Select(x => x.Brand).Distinct().ToList();

                case 2:
                    return RecordList.Where(x => !x.KTAGProtocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Select(x => x.Brand).Distinct().ToList();
                // Any other tab index yields null rather than an empty list, so callers must check
                // before use.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Follows the same tab scheme as GetBrandList, with Brand also matched through scIgnore.
        /// </summary>
        public List<string> GetECUTypeList(int SelTab, string VehicleType, string Brand)
        {
            switch (SelTab)
            {
                case 0:
                    return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Select(x => x.ECUType).Distinct().ToList();

                case 1:
                    return RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Select(x => x.ECUType).Distinct().ToList();

                case 2:
                    return RecordList.Where(x => !x.KTAGProtocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Select(x => x.ECUType).Distinct().ToList();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same tab scheme again, returning each distinct Model for the vehicle type and brand in
        /// first-seen order.
        /// </summary>
        public List<string> GetModelOnlyList(int SelTab, string VehicleType, string Brand)
        {
            switch (SelTab)
            {
                case 0:
                    return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Select(x => x.Model).Distinct().ToList();

                case 1:
                    return RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Select(x => x.Model).Distinct().ToList();

                case 2:
                    return RecordList.Where(x => !x.KTAGProtocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Select(x => x.Model).Distinct().ToList();
                default:
                    return null;
            }
        }
    }
}
