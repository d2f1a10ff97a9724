/*
 * Two-value person kind; Person and LegalPerson alias F (0) and P (1).
 */
namespace dalrenix.IXVILIX
{
    public enum PersonType { F, P, Person = F, LegalPerson = P }

}
