using System;
using DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer;

namespace Example {
    /// <summary>
    /// The IED server's type data for the setting "Operation", which switches a function Off or On.
    /// Its value choices and access are kept in fields, as if read from the device's description.
    /// </summary>
    [Serializable]
    public class OperationTypeData : ParameterTypeData_v11 {
        private string nativeName = "Operation";
        private ListElement[] valueChoice = { new ListElement("Off", 0), new ListElement("On", 1L) };
        private ParameterAccess[] access = {
            new ParameterAccess(ParameterCategory.Administrator, IEDAccess.ReadWrite, true),
            new ParameterAccess(ParameterCategory.Expert, IEDAccess.ReadWrite, true),
            new ParameterAccess(ParameterCategory.Operator, IEDAccess.Read, true),
        };
        [NonSerialized]
        private IParameter parameter;

        /// <inheritdoc/>
        [field: NonSerialized]
        public override event TypeDataEventHandler typeDataChanged;

        /// <inheritdoc/>
        public override IParameter Parameter {
            get { return parameter; }
            set { parameter = value; typeDataChanged?.Invoke(this); }
        }

        /// <inheritdoc/>
        public override string NativeName => nativeName;
        /// <inheritdoc/>
        public override string IEC61850Name => "Mod";
        /// <inheritdoc/>
        public override string Caption => "Operation";
        /// <inheritdoc/>
        public override string Description => "Switches the function Off or On";
        /// <inheritdoc/>
        public override object DefaultValue => 0L;
        /// <inheritdoc/>
        public override ParameterType Type => ParameterType.Enumeration;
        /// <inheritdoc/>
        public override string Unit => "";
        /// <inheritdoc/>
        public override ParameterAccess[] Access => access;
        /// <inheritdoc/>
        public override string Format => "";
        /// <inheritdoc/>
        public override double MinimumValue => 0;
        /// <inheritdoc/>
        public override double MaximumValue => 1;
        /// <inheritdoc/>
        public override PresentationFormat NativeReperesentation => PresentationFormat.Decimal;
        /// <inheritdoc/>
        public override ListElement[] ValueChoice => valueChoice;
        /// <inheritdoc/>
        public override double Step => 1;
        /// <inheritdoc/>
        public override bool PassWordProtected => true;
        /// <inheritdoc/>
        public override ParameterFunction Category => ParameterFunction.Setting;
        /// <inheritdoc/>
        public override string OnlineHelpReference => "";
    }

    /// <summary>
    /// The parameter that OperationTypeData describes.
    /// </summary>
    public class OperationParameter : IParameter {
    }

    /// <summary>
    /// Describes the setting as the IED server does and reads it as the tool does.
    /// </summary>
    public static class Program {
        /// <summary>
        /// Attaches a parameter to the type data, then prints what the tool reads of it.
        /// </summary>
        public static void Main() {
            IParameterTypeData typeData = new OperationTypeData();
            typeData.typeDataChanged += changed => Console.WriteLine($"Type data of {changed.NativeName} changed");
            typeData.Parameter = new OperationParameter();

            var version = typeData is IParameterTypeData_v11
                ? ParameterTypeDataInterfaceVersion.IParameterTypeData_v11
                : ParameterTypeDataInterfaceVersion.IParameterTypeData;
            Console.WriteLine($"Offers {version}");
            var v11 = (IParameterTypeData_v11)typeData;
            Console.WriteLine($"{v11.Caption}: native name {v11.NativeName}, IEC 61850 name {v11.IEC61850Name}");
            Console.WriteLine($"Function {v11.Category}, step {v11.Step}, password protected: {v11.PassWordProtected}");
            foreach (var choice in v11.ValueChoice) {
                Console.WriteLine($"  Value {choice.Value} = {choice.Name}");
            }
            foreach (var access in v11.Access) {
                Console.WriteLine($"  {access.Category}: {access.Access}, {(access.Visible ? "visible" : "hidden")}");
            }
        }
    }
}
