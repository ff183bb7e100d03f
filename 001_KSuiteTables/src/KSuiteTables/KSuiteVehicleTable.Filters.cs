/*
 * Narrows the vehicle records in RecordList into the lists a cascading selection needs: models for
 * a brand, then fuels, then ECU types, and finally the matching full records, with each step
 * repeating the earlier criteria. Mode labels come from KtagModes. The two Filter methods return a
 * new KSuiteVehicleTable built from this one, with RecordList replaced by the matching subset, so
 * filters can be chained. VehiclesModelFilter supplies the equality used to collapse records into
 * distinct models.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using AlvaZa.Devices.KTag;

namespace KSuiteTables
{
  public partial class KSuiteVehicleTable : KSuiteTables
  {
    /// <summary>
    /// With a null or empty Brand every brand is searched, and because VehiclesModelFilter ignores
    /// Brand, the same model tuple under two brands appears once, keeping the first record met.
    /// </summary>
    public List<s_VehicleData> GetModelsByBrand(string Brand)
    {
        VehiclesModelFilter VMF = new VehiclesModelFilter();

        if (string.IsNullOrEmpty(Brand))
            return RecordList.Distinct(VMF).OrderBy(x => x.Model).ToList();

        return RecordList.Where(x => x.Brand.Equals(Brand, scIgnore)).Distinct(VMF).OrderBy(x => x.Model).ToList();
    }
    /// <summary>
    /// All seven fields must match through scIgnore; whole records are returned unsorted, in
    /// RecordList order.
    /// </summary>
    public List<s_VehicleData> GetVersion(string Brand, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string EcuType)
    {
        return RecordList.Where(x => x.Brand.Equals(Brand, scIgnore) && 
                                     x.Model.Equals(Model, scIgnore) &&
                                     x.ModelGeneration.Equals(ModelGeneration, scIgnore) &&
                                     x.ModelCode.Equals(ModelCode, scIgnore) &&
                                     x.ModelType.Equals(ModelType, scIgnore) &&
                                     x.Fuel.Equals(Fuel, scIgnore) &&
                                     x.ECUType.Equals(EcuType, scIgnore)).ToList();
    }
    /// <summary>
    /// Distinct here uses default string equality, so fuel names differing only in case stay
    /// separate even though the criteria compare with scIgnore; GetEcuType below behaves the same
    /// way.
    /// </summary>
    public List<string> GetFuels(string Brand, string Model, string ModelGeneration, string ModelCode, string ModelType)
    {
        return RecordList.Where(x => x.Brand.Equals(Brand, scIgnore) &&
                                     x.Model.Equals(Model, scIgnore) &&
                                     x.ModelGeneration.Equals(ModelGeneration, scIgnore) &&
                                     x.ModelCode.Equals(ModelCode, scIgnore) &&
                                     x.ModelType.Equals(ModelType, scIgnore)).Select(x => x.Fuel).Distinct().ToList();
    }
    public List<string> GetEcuType(string Brand, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel)
    {
        return RecordList.Where(x => x.Brand.Equals(Brand, scIgnore) &&
                                     x.Model.Equals(Model, scIgnore) &&
                                     x.ModelGeneration.Equals(ModelGeneration, scIgnore) &&
                                     x.ModelCode.Equals(ModelCode, scIgnore) &&
                                     x.ModelType.Equals(ModelType, scIgnore) &&
                                     x.Fuel.Equals(Fuel, scIgnore)).Select(x => x.ECUType).Distinct().ToList();
    }

    public List<string> GetAllKTagModeLabel()
    {
        return KtagModes.Select(x => x.Label).OrderBy(x => x).ToList();
    }
    /// <summary>
    /// First throws InvalidOperationException when no mode has this Id.
    /// </summary>
    public string GetKTagModeFiltroFromId(int Id)
    {
        return KtagModes.First(x => x.Id == Id).Label;
    }
    public KSuiteVehicleTable FilterByVehicleId(int VehicleId)
    {
        KSuiteVehicleTable NewTable = new KSuiteVehicleTable(this);
        // VehicleType maps 1 to Car through 5 to Boat; any other id, such as 6, throws
        // KeyNotFoundException.
        NewTable.RecordList = NewTable.RecordList.Where(vd => vd.VehicleType == VehicleType[VehicleId]).ToList();
        return NewTable;
    }
    public KSuiteVehicleTable FilterByModeId(int KtagModeId)
    {
        KSuiteVehicleTable NewTable = new KSuiteVehicleTable(this);

        // As in GetKTagModeFiltroFromId, an unknown mode id makes First throw.
        string filtro = KtagModes.First(x => x.Id.Equals(KtagModeId)).Label;

        // Unlike the lookups above, == compares KTAGGroup with the label case-sensitively.
        NewTable.RecordList = NewTable.RecordList.Where(vd => vd.KTAGGroup == filtro).ToList();

        return NewTable;
    }
    public static Dictionary<int, string> VehicleType = new Dictionary<int, string>()
    {
        {1, "Car"},
        {2, "Bike"},
        {3, "Truck"},
        {4, "Tractor"},
        {5, "Boat"},
    };
  }
  class VehiclesModelFilter : IEqualityComparer<s_VehicleData>
  {
    public bool Equals(s_VehicleData First, s_VehicleData Second)
    {
        return First.Model.Equals(Second.Model) &&
               First.ModelGeneration.Equals(Second.ModelGeneration) &&
               First.ModelCode.Equals(Second.ModelCode) &&
               First.ModelType.Equals(Second.ModelType);
    }
    /// <summary>
    /// Sums the hashes of the same four fields Equals compares, so records it treats as equal share
    /// a hash; Brand is left out here too.
    /// </summary>
    public int GetHashCode(s_VehicleData Value)
    {
        return Value.Model.GetHashCode() +
               Value.ModelGeneration.GetHashCode() +
               Value.ModelCode.GetHashCode() +
               Value.ModelType.GetHashCode();
    }
  }
}
