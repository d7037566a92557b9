/*
 * Declares an empty public class with no members or behavior.
 */
namespace QsDataModel {
    public class ModelPlaceholder {
    }
}
