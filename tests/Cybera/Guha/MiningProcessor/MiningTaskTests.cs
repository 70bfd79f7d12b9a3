/*
 * Checks the Ice servants around a mining task: Boolean attribute setting boxes, one of which also
 * generates bit strings, a mining task, a mining processor and a tree classifier. Cedent builds
 * one entity setting tree whose leaves hold generator proxies, and Cedent.Show prints it
 * recursively so the constant SettingShown can be compared on every call path. The tests reuse
 * ThreePaths, Show and Generates from BitStringTests and the Column and Generator types, so many
 * expected values follow from that data. Processor reads identity names of the proxies it receives
 * rather than calling them, so proxies such as "task-box" and "provider" need no servant.
 */
using System;
using System.Linq;
using Cybera.Guha.MiningProcessor;
using Xunit;
using BoxModulePrx = Cybera.Modules.BoxModulePrx;
using BoxModulePrxHelper = Cybera.Modules.BoxModulePrxHelper;
using GuidStruct = Cybera.Modules.GuidStruct;
using BoxRuntimeError = Cybera.Modules.BoxRuntimeError;
using OutputPrx = Cybera.ModulesManager.OutputPrx;
using QuantifierBaseFunctionsPrx = Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx;
using QuantifierBaseFunctionsPrxHelper = Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper;

namespace Tests.Cybera.Guha.MiningProcessor
{
    // The Boolean attribute a setting box describes: age in low or high, and not sex.
    internal static class Cedent
    {
        /// <summary>
        /// The unchecked cast builds a proxy by name without contacting anything, so no servant has
        /// to exist until a call is made on it.
        /// </summary>
        public static BitStringGeneratorPrx Generator(Ice.Communicator c, string name) => BitStringGeneratorPrxHelper.uncheckedCast(c.stringToProxy(name));

        /// <summary>
        /// The root is a conjunction of lengths 1..3 over two operands: the negation of a sex
        /// coefficient with lengths 1..2 and type Cuts, and a disjunction of lengths 1..1 holding
        /// both signs of a fixed age set low|high. The two numbers after each operand list are the
        /// minimum and maximum lengths that Show prints.
        /// </summary>
        public static IEntitySetting Setting(Ice.Communicator c) =>
            new ConjunctionSetting(new GuidStruct("and"), ImportanceEnum.Forced, new IEntitySetting[] {
                new NegationSetting(new GuidStruct("not"), ImportanceEnum.Basic, new CoefficientSetting(new GuidStruct("sex"), ImportanceEnum.Auxiliary, Generator(c, "sex"), 1, 2, CoefficientTypeEnum.Cuts)),
                new DisjunctionSetting(new GuidStruct("or"), ImportanceEnum.Basic, new IEntitySetting[] {
                    new BothSignsSetting(new GuidStruct("both"), ImportanceEnum.Forced, new CoefficientFixedSetSetting(new GuidStruct("age"), ImportanceEnum.Basic, Generator(c, "age"), new[] { "low", "high" })),
                }, 1, 1),
            }, 1, 3);

        // The setting, written out with every class and field it holds.
        public static string Show(IEntitySetting s)
        {
            // GetType().Name is the runtime class, so a value decoded as a different class would
            // print a different name and fail the comparison.
            string head = s.GetType().Name + "(" + s.id.value + " " + s.importance;
            // Cases are tried in order and the first match wins. Settings with several operands
            // recurse into each one, single-operand settings recurse into their operand, and
            // coefficient leaves print their generator's identity name without calling it.
            switch(s)
            {
                case IMultipleOperandEntitySetting m: return head + " " + m.minLength + ".." + m.maxLength + " [" + string.Join(", ", m.operands.Select(Show)) + "])";
                case ISingleOperandEntitySetting o: return head + " " + Show(o.operand) + ")";
                case CoefficientSetting k: return head + " " + k.generator.ice_getIdentity().name + " " + k.minLength + ".." + k.maxLength + " " + k.coefficientType + ")";
                case CoefficientFixedSetSetting f: return head + " " + f.generator.ice_getIdentity().name + " " + string.Join("|", f.categoriesIds) + ")";
            }
            // Any setting type that matches no case prints only its class, id and importance.
            return head + ")";
        }
    }

    /// <summary>
    /// Builds its setting from the communicator of the adapter that dispatched the call, so the
    /// leaf proxies belong to the test's own communicator.
    /// </summary>
    internal sealed class AttributeSetting : BooleanAttributeSettingFunctionsDisp_
    {
        public override IEntitySetting GetEntitySetting(Ice.Current c) => Cedent.Setting(c.adapter.getCommunicator());
        public override GuidAttributeNamePair[] GetAttributeNames(Ice.Current c) => Column.Names();
        /// <summary>
        /// Uses the attribute id's value directly as the identity name, with no "guid-" prefix, so
        /// "sex" gives a proxy named "sex".
        /// </summary>
        public override BitStringGeneratorPrx GetBitStringGenerator(GuidStruct attributeId, Ice.Current c) => Cedent.Generator(c.adapter.getCommunicator(), attributeId.value);
        /// <summary>
        /// Lists only the age generator.
        /// </summary>
        public override BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current c) => new[] { GetBitStringGenerator(new GuidStruct("age"), c) };
        public override string GetSourceDataTableId(Ice.Current c) => "patients";
    }

    // A setting box that also generates the bit strings of its attribute.
    internal sealed class GeneratingSetting : BooleanAttributeSettingWithBSGenerationAbilityFunctionsDisp_
    {
        /// <summary>
        /// Every generator operation below is forwarded to this Generator with the same Current, so
        /// the answers match what Generates expects.
        /// </summary>
        private readonly Generator g = new Generator();
        public override IEntitySetting GetEntitySetting(Ice.Current c) => Cedent.Setting(c.adapter.getCommunicator());
        /// <summary>
        /// Ignores attributeId and returns a proxy to the very object being called (c.id), so the
        /// generator returned is this setting itself. That is why GetBitStringGenerators can pass
        /// null.
        /// </summary>
        public override BitStringGeneratorPrx GetBitStringGenerator(GuidStruct attributeId, Ice.Current c) => BitStringGeneratorPrxHelper.uncheckedCast(c.adapter.createProxy(c.id));
        public override BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current c) => new[] { GetBitStringGenerator(null, c) };
        public override GuidAttributeNamePair[] GetAttributeNames(Ice.Current c) => g.GetAttributeNames(c);
        /// <summary>
        /// global:: is needed because, inside namespace Tests.Cybera.Guha.MiningProcessor, a bare
        /// Cybera would first resolve to Tests.Cybera.
        /// </summary>
        public override global::Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(Ice.Current c) => g.GetAttributeCardinality(c);
        public override GuidStruct GetAttributeId(Ice.Current c) => g.GetAttributeId(c);
        public override BitStringIce GetBitString(string categoryId, Ice.Current c) => g.GetBitString(categoryId, c);
        public override string[] GetCategoriesIds(Ice.Current c) => g.GetCategoriesIds(c);
        public override double[] GetCategoriesNumericValues(Ice.Current c) => g.GetCategoriesNumericValues(c);
        public override string GetColumnName(Ice.Current c) => g.GetColumnName(c);
        public override global::Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(Ice.Current c) => g.GetColumnValuesAndFrequencies(c);
        public override int[] GetCountVector(string m, string t, string d, Ice.Current c) => g.GetCountVector(m, t, d, c);
        public override long GetMaxBitStringCount(Ice.Current c) => g.GetMaxBitStringCount(c);
        public override string[] GetMissingInformationCategoryId(Ice.Current c) => g.GetMissingInformationCategoryId(c);
        public override bool GetNextBitString(int skipFirstN, out BitStringIceWithCategoryId bitString, Ice.Current c) => g.GetNextBitString(skipFirstN, out bitString, c);
        public override string GetSourceDataTableId(Ice.Current c) => g.GetSourceDataTableId(c);
        public override string getAttribute(Ice.Current c) => g.getAttribute(c);
        public override global::Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(Ice.Current c) => g.getCategoriesAndFrequencies(c);
    }

    internal sealed class Task : MiningTaskFunctionsDisp_
    {
        /// <summary>
        /// Both quantifier proxies are built on the calling adapter with no servant behind them;
        /// callers read only their names.
        /// </summary>
        public override QuantifierBaseFunctionsPrx[] GetQuantifiers(Ice.Current c) =>
            new[] { "founded", "support" }.Select(q => QuantifierBaseFunctionsPrxHelper.uncheckedCast(c.adapter.createProxy(new Ice.Identity(q, "")))).ToArray();
        /// <summary>
        /// The statistics and the result both embed the identity the call was addressed to, so
        /// "task" gives &lt;result task="task"/&gt; and "2 hypotheses in task".
        /// </summary>
        public override string GetResult(out string statistics, Ice.Current c)
        {
            statistics = "2 hypotheses in " + c.id.name;
            return "<result task=\"" + c.id.name + "\"/>";
        }
        public override GuidAttributeNamePair[] GetAttributeNames(Ice.Current c) => Column.Names();
        /// <summary>
        /// The id's value becomes the identity name, so "x" yields a proxy named "x".
        /// </summary>
        public override BitStringGeneratorPrx GetBitStringGenerator(GuidStruct attributeId, Ice.Current c) => Cedent.Generator(c.adapter.getCommunicator(), attributeId.value);
        /// <summary>
        /// Maps the ids of Column.Names through GetBitStringGenerator, giving proxies named
        /// guid-age and guid-sex.
        /// </summary>
        public override BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current c) => Column.Names().Select(n => GetBitStringGenerator(n.id, c)).ToArray();
        public override string GetSourceDataTableId(Ice.Current c) => "task table";
    }

    // The mining processor: it reads back what it is given and reports it.
    internal sealed class Processor : MiningProcessorFunctionsDisp_
    {
        public override string Run(BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, QuantifierBaseFunctionsPrx[] quantifiers,
            TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, OutputPrx output, GuidStruct attributeId, int[] countVector, out string resultInfo, Ice.Current c)
        {
            // An empty Boolean attribute list fails with the task box's identity name as
            // boxIdentity, which the failure test reads back on the asynchronous path.
            if(booleanAttributes.Length == 0)
            {
                throw new BoxRuntimeError(taskBoxModule.ice_getIdentity().name, "no Boolean attributes");
            }
            // Reads only identity names from the provider and the box, so no call reaches them.
            // With the test's arguments this gives SDFourFold, 500, 1 + 2 + 3 = 6, age and
            // provider.
            resultInfo = taskParams.taskType + " " + taskParams.maxSizeOfResult + " " + countVector.Sum() + " " + attributeId.value + " " + bitStringGenerator.ice_getIdentity().name;
            // Prints each Boolean attribute as mark=printed setting, each categorial attribute as
            // mark=generator name, then the quantifier names joined by commas. The output proxy is
            // not read, so the tests pass null.
            return taskBoxModule.ice_getIdentity().name + ": " + string.Join(" ", booleanAttributes.Select(a => a.mark + "=" + Cedent.Show(a.setting))) + " " +
                string.Join(" ", categorialAttributes.Select(a => a.mark + "=" + a.setting.ice_getIdentity().name)) + " " + string.Join(",", quantifiers.Select(q => q.ice_getIdentity().name));
        }
        /// <summary>
        /// Returns the crisp "low" string, with rows 0 and 4 setting bits 1 + 16 = 17.
        /// </summary>
        public override BitStringIceWithCategoryId GetNextBitString(Ice.Current c) => new BitStringIceWithCategoryId(Column.BitString("low"), "low");
        public override string ETreeRun(BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, OutputPrx output, out string resultInfo, Ice.Current c)
        {
            // Reports the stopping criterion, the maximal depth and the minimal leaf purity; the
            // test's ETreeTaskRunParams yields 4 and 0.9 for the last two.
            resultInfo = taskParams.branchingStoppingCriterion + " " + taskParams.maximalTreeDepth + " " + taskParams.minimalLeafPurity;
            return taskBoxModule.ice_getIdentity().name + " " + taskParams.targetClassificationAttribute.setting.ice_getIdentity().name;
        }
    }

    internal sealed class Classifier : ETreeClassifierFunctionsDisp_
    {
        /// <summary>
        /// The greeting names the identity the call was addressed to, so "classifier" gives "hello
        /// from classifier".
        /// </summary>
        public override string HelloWorld(Ice.Current c) => "hello from " + c.id.name;
    }

    public class MiningTaskTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public MiningTaskTests()
        {
            // The adapter belongs to this instance, so tests can each register under the same
            // identities, such as "task" and "processor", without colliding.
            adapter = communicator.createObjectAdapter("Mining");
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// This is the expected Cedent.Show output for Cedent.Setting, so a change to either the
        /// tree or Show must also change this string.
        /// </summary>
        private const string SettingShown = "ConjunctionSetting(and Forced 1..3 [NegationSetting(not Basic CoefficientSetting(sex Auxiliary sex 1..2 Cuts)), " +
            "DisjunctionSetting(or Basic 1..1 [BothSignsSetting(both Forced CoefficientFixedSetSetting(age Basic age low|high))])])";

        [Fact]
        public void AttributeSettingsAndMiningTasksAnswerWithTheirEntitySettingsAsValues()
        {
            var setting = BooleanAttributeSettingFunctionsPrxHelper.checkedCast(adapter.add(new AttributeSetting(), Ice.Util.stringToIdentity("setting")));
            Func<Ice.ObjectPrx, BooleanAttributeSettingFunctionsPrx> cast = BooleanAttributeSettingFunctionsPrxHelper.uncheckedCast;
            BitStringTests.ThreePaths(setting, cast, p => Cedent.Show(p.GetEntitySetting()), p => p.begin_GetEntitySetting(), (p, r) => Cedent.Show(p.end_GetEntitySetting(r)), SettingShown);
            // Beyond the printed form, the root decoded on the path with collocation optimization
            // off must be a ConjunctionSetting itself.
            Assert.IsType<ConjunctionSetting>(cast(setting.ice_collocationOptimized(false)).GetEntitySetting());
            // The setting's generator proxy takes the attribute id value as its name, so "sex"
            // comes back unchanged.
            BitStringTests.ThreePaths(setting, cast, p => p.GetBitStringGenerator(new GuidStruct("sex")).ice_getIdentity().name, p => p.begin_GetBitStringGenerator(new GuidStruct("sex")),
                (p, r) => p.end_GetBitStringGenerator(r).ice_getIdentity().name, "sex");
            BitStringTests.ThreePaths(setting, cast, p => p.GetBitStringGenerators().Single().ice_getIdentity().name, p => p.begin_GetBitStringGenerators(),
                (p, r) => p.end_GetBitStringGenerators(r).Single().ice_getIdentity().name, "age");
            BitStringTests.ThreePaths(setting, cast, p => BitStringTests.Show(p.GetAttributeNames()), p => p.begin_GetAttributeNames(),
                (p, r) => BitStringTests.Show(p.end_GetAttributeNames(r)), "guid-age=age guid-sex=sex");
            BitStringTests.ThreePaths(setting, cast, p => p.GetSourceDataTableId(), p => p.begin_GetSourceDataTableId(), (p, r) => p.end_GetSourceDataTableId(r), "patients");

            var generating = BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper.checkedCast(adapter.add(new GeneratingSetting(), Ice.Util.stringToIdentity("generating")));
            Func<Ice.ObjectPrx, BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx> gcast = BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper.uncheckedCast;
            BitStringTests.ThreePaths(generating, gcast, p => Cedent.Show(p.GetEntitySetting()), p => p.begin_GetEntitySetting(), (p, r) => Cedent.Show(p.end_GetEntitySetting(r)), SettingShown);
            // The returned generator is the setting itself, so calling GetColumnName on it reaches
            // the wrapped Generator.
            BitStringTests.ThreePaths(generating, gcast, p => p.GetBitStringGenerators().Single().GetColumnName(), p => p.begin_GetBitStringGenerators(),
                (p, r) => p.end_GetBitStringGenerators(r).Single().GetColumnName(), "age");
            // The generating setting's proxy type extends the generator proxy, so the whole
            // generator suite from BitStringTests runs on it.
            BitStringTests.Generates(generating, gcast);

            var task = MiningTaskFunctionsPrxHelper.checkedCast(adapter.add(new Task(), Ice.Util.stringToIdentity("task")));
            Func<Ice.ObjectPrx, MiningTaskFunctionsPrx> tcast = MiningTaskFunctionsPrxHelper.uncheckedCast;
            BitStringTests.ThreePaths(task, tcast, p => string.Join(",", p.GetQuantifiers().Select(q => q.ice_getIdentity().name)), p => p.begin_GetQuantifiers(),
                (p, r) => string.Join(",", p.end_GetQuantifiers(r).Select(q => q.ice_getIdentity().name)), "founded,support");
            BitStringTests.ThreePaths(task, tcast, p => p.GetResult(out string s) + " " + s, p => p.begin_GetResult(), (p, r) => p.end_GetResult(out string s, r) + " " + s,
                "<result task=\"task\"/> 2 hypotheses in task");
            BitStringTests.ThreePaths(task, tcast, p => BitStringTests.Show(p.GetAttributeNames()), p => p.begin_GetAttributeNames(),
                (p, r) => BitStringTests.Show(p.end_GetAttributeNames(r)), "guid-age=age guid-sex=sex");
            // Task derives these proxies from Column.Names, so they carry the "guid-" prefix,
            // unlike the names of AttributeSetting's generators.
            BitStringTests.ThreePaths(task, tcast, p => string.Join(",", p.GetBitStringGenerators().Select(q => q.ice_getIdentity().name)), p => p.begin_GetBitStringGenerators(),
                (p, r) => string.Join(",", p.end_GetBitStringGenerators(r).Select(q => q.ice_getIdentity().name)), "guid-age,guid-sex");
            BitStringTests.ThreePaths(task, tcast, p => p.GetBitStringGenerator(new GuidStruct("x")).ice_getIdentity().name, p => p.begin_GetBitStringGenerator(new GuidStruct("x")),
                (p, r) => p.end_GetBitStringGenerator(r).ice_getIdentity().name, "x");
            BitStringTests.ThreePaths(task, tcast, p => p.GetSourceDataTableId(), p => p.begin_GetSourceDataTableId(), (p, r) => p.end_GetSourceDataTableId(r), "task table");
        }

        /// <summary>
        /// Run and BeginRun must pass the same arguments, because ThreePaths compares the
        /// synchronous and asynchronous results with one expected string. The box, provider and
        /// quantifier proxies have no servants, since Processor reads only their identity names.
        /// </summary>
        private string Run(MiningProcessorFunctionsPrx p, BooleanAttribute[] booleanAttributes, out string info) =>
            p.Run(BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("task-box")), booleanAttributes,
                new[] { new CategorialAttribute(MarkEnum.RowAttribute, Cedent.Generator(communicator, "age")) }, Quantifiers(),
                new TaskRunParams(TaskTypeEnum.SDFourFold, ResultTypeEnum.TraceBoolean, TaskEvaluationTypeEnum.FirstN, 500, 0, WorkingWithSecondSetModeEnum.Cedent2),
                BitStringGeneratorProviderPrxHelper.uncheckedCast(communicator.stringToProxy("provider")), null, new GuidStruct("age"), new[] { 1, 2, 3 }, out info);

        private Ice.AsyncResult BeginRun(MiningProcessorFunctionsPrx p, BooleanAttribute[] booleanAttributes) =>
            p.begin_Run(BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("task-box")), booleanAttributes,
                new[] { new CategorialAttribute(MarkEnum.RowAttribute, Cedent.Generator(communicator, "age")) }, Quantifiers(),
                new TaskRunParams(TaskTypeEnum.SDFourFold, ResultTypeEnum.TraceBoolean, TaskEvaluationTypeEnum.FirstN, 500, 0, WorkingWithSecondSetModeEnum.Cedent2),
                BitStringGeneratorProviderPrxHelper.uncheckedCast(communicator.stringToProxy("provider")), null, new GuidStruct("age"), new[] { 1, 2, 3 });

        /// <summary>
        /// Builds unchecked proxies to "founded" and "support" on the test's communicator; nothing
        /// is registered under those names.
        /// </summary>
        private QuantifierBaseFunctionsPrx[] Quantifiers() =>
            new[] { "founded", "support" }.Select(q => QuantifierBaseFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy(q))).ToArray();

        [Fact]
        public void TheMiningProcessorRunsTasksAndTreesOnAllThreePaths()
        {
            var processor = MiningProcessorFunctionsPrxHelper.checkedCast(adapter.add(new Processor(), Ice.Util.stringToIdentity("processor")));
            Func<Ice.ObjectPrx, MiningProcessorFunctionsPrx> cast = MiningProcessorFunctionsPrxHelper.uncheckedCast;
            var antecedent = new[] { new BooleanAttribute(MarkEnum.Antecedent, Cedent.Setting(communicator)) };
            // The expected string joins Processor's result and resultInfo, including the count
            // vector summed to 6.
            BitStringTests.ThreePaths(processor, cast, p => Run(p, antecedent, out string info) + " | " + info, p => BeginRun(p, antecedent),
                (p, r) => p.end_Run(out string info, r) + " | " + info,
                "task-box: Antecedent=" + SettingShown + " RowAttribute=age founded,support | SDFourFold 500 6 age provider");
            // Processor's bit string is the crisp "low" one over five rows.
            BitStringTests.ThreePaths(processor, cast, p => BitStringTests.Show(p.GetNextBitString()), p => p.begin_GetNextBitString(),
                (p, r) => BitStringTests.Show(p.end_GetNextBitString(r)), "low=age:low 5 crisp 17");
            var box = BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("task-box"));
            // Only the target attribute's generator name and the values printed as 0.9 and 4 reach
            // the expected string below; the other arguments are not read by Processor.
            var tree = new ETreeTaskRunParams(new CategorialAttribute[0], new CategorialAttribute(MarkEnum.Attribute, Cedent.Generator(communicator, "sex")), Quantifiers(),
                0.9f, 10, BranchingStoppingCriterionEnum.MinimalNodeFrequencyORMinimalLeafPurity, 4, 2, 100, true, false);
            BitStringTests.ThreePaths(processor, cast, p => p.ETreeRun(box, tree, null, out string info) + " | " + info, p => p.begin_ETreeRun(box, tree, null),
                (p, r) => p.end_ETreeRun(out string info, r) + " | " + info, "task-box sex | MinimalNodeFrequencyORMinimalLeafPurity 4 0.9");

            var classifier = ETreeClassifierFunctionsPrxHelper.checkedCast(adapter.add(new Classifier(), Ice.Util.stringToIdentity("classifier")));
            BitStringTests.ThreePaths(classifier, ETreeClassifierFunctionsPrxHelper.uncheckedCast, p => p.HelloWorld(), p => p.begin_HelloWorld(),
                (p, r) => p.end_HelloWorld(r), "hello from classifier");
            // A processor does not implement the classifier interface, so the checked cast returns
            // null.
            Assert.Null(ETreeClassifierFunctionsPrxHelper.checkedCast(processor));
        }

        // A setting box's failure crosses as its own type, and a task is no setting box.
        [Fact]
        public void SettingAndTaskFailuresReachTheCaller()
        {
            var task = MiningTaskFunctionsPrxHelper.checkedCast(adapter.add(new Task(), Ice.Util.stringToIdentity("task")));
            // A task does not implement the setting interface, so the checked cast returns null.
            Assert.Null(BooleanAttributeSettingFunctionsPrxHelper.checkedCast(task));
            var wrong = BooleanAttributeSettingFunctionsPrxHelper.uncheckedCast(task.ice_collocationOptimized(false));
            // Forcing the cast anyway makes the call fail when it is dispatched, because Task has
            // no GetEntitySetting.
            Assert.Throws<Ice.OperationNotExistException>(() => wrong.GetEntitySetting());
            // An unchecked cast to a servant that does implement the interface answers normally,
            // as the contrast to the failure above.
            Assert.Equal("patients", BooleanAttributeSettingFunctionsPrxHelper.uncheckedCast(adapter.add(new AttributeSetting(), Ice.Util.stringToIdentity("s"))).GetSourceDataTableId());
            var generating = BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper.checkedCast(adapter.add(new GeneratingSetting(), Ice.Util.stringToIdentity("g")));
            var remote = BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper.uncheckedCast(generating.ice_collocationOptimized(false));
            // The error comes from Column.BitString through the wrapped Generator and keeps its
            // message on the path with collocation optimization off.
            Assert.Equal("no category x", Assert.Throws<BoxRuntimeError>(() => remote.GetBitString("x")).userMessage);
            Assert.Throws<BoxRuntimeError>(() => generating.GetBitString("x"));

            var processor = MiningProcessorFunctionsPrxHelper.checkedCast(adapter.add(new Processor(), Ice.Util.stringToIdentity("processor")));
            var none = new BooleanAttribute[0];
            // An empty attribute list is refused on the path with collocation optimization off,
            // and the message comes through.
            Assert.Equal("no Boolean attributes", Assert.Throws<BoxRuntimeError>(() => Run(MiningProcessorFunctionsPrxHelper.uncheckedCast(processor.ice_collocationOptimized(false)), none, out string info)).userMessage);
            // On the asynchronous path the same error surfaces from end_Run, with the box proxy's
            // identity "task-box" as boxIdentity.
            Assert.Equal("task-box", Assert.Throws<BoxRuntimeError>(() => processor.end_Run(out string info, BeginRun(processor, none))).boxIdentity);
        }
    }
}
