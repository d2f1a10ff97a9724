/*
 * Read-only record of an entity's current basic data: id, timed identifier and name, address,
 * establishment and termination strings, and source register.
 */
namespace dalrenix.Slovensko.Gov.Triedy {

    public interface ICurrentBasicData {
        int Id {          get; }
        string DbModificationDate {          get; }
        TimedValueEntry Identifier {         get; }
        TimedValueEntry FullName {           get; }
        Address Address {      get; }
        string Establishment {         get; }
        string Termination {           get; }
        SourceRegister SourceRegister {       get; }
    }
}
