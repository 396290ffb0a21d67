/*
 * Produces the text of a TypeScript declaration file as one string: an ambient XrmBase namespace
 * of interfaces, built from fixed lines plus one line that depends on the version. The
 * organization version passed in affects only the ExecutionContext declaration and the header
 * comment; every other line is the same for any version. The method returns the content rather
 * than saving it, so the caller decides where it goes. Generic parameters such as TPage,
 * TAttributes and TTabs stay open, so the typings that extend these types can supply their own
 * page, attribute and tab collection types.
 */
using System;
using System.Threading.Tasks;

namespace ZenveVik.IntellisenseGeneration.TypeScript
{
    /// <summary>
    /// Writes the shared Xrm.d.ts: the XrmBase types that the generated form typing files extend
    /// and return (collections, page, tabs, sections, attributes and controls).
    /// </summary>
    public class TypeScriptCommonFileIntellisenseService
    {
        public Task<string> GetTypeScriptCommonFileContentAsync(Version organizationVersion)
        {
            // From version 9 the form is reached through the execution context's form context;
            // before it, through Xrm.Page.
            var formAccess = organizationVersion?.Major >= 9
                ? "interface ExecutionContext<TPage> { getFormContext(): TPage; getEventSource(): any; getDepth(): number; }"
                : "interface ExecutionContext<TPage> { getEventSource(): any; getDepth(): number; }";

            // Lines are joined with Environment.NewLine, so the output uses CRLF when generated on
            // Windows and LF elsewhere, and there is no newline after the closing brace. The
            // version-dependent line is placed last inside the namespace, with the same four-space
            // indent as the other members. Attribute's addOnChange refers to ExecutionContext
            // before it is declared, which TypeScript accepts because interface declarations in a
            // namespace do not depend on their order. Because the namespace uses declare, the
            // output holds types only and compiles to no JavaScript.
            return Task.FromResult(string.Join(Environment.NewLine,
                $"// Xrm typings shared by the form typing files (organization version {organizationVersion}).",
                "declare namespace XrmBase {",
                "    interface Collection<T> {",
                "        get(): T[];",
                "        get(index: number): T;",
                "        get(name: string): T;",
                "        get(chooser: (item: T, index: number) => boolean): T[];",
                "        forEach(delegate: (item: T, index: number) => void): void;",
                "        getLength(): number;",
                "    }",
                "    interface AttributeCollectionBase extends Collection<Attribute<any>> { }",
                "    interface ControlCollectionBase extends Collection<BaseControl> { }",
                "    interface TabCollectionBase extends Collection<PageTab<Collection<PageSection>>> { }",
                "    interface SectionCollectionBase extends Collection<PageSection> { }",
                "    interface QuickViewFormCollectionBase extends Collection<QuickViewFormControl> { }",
                "    interface PageBase<TAttributes, TTabs, TControls, TQuickViewForms> {",
                "        data: { entity: { attributes: TAttributes; getId(): string; getEntityName(): string; getIsDirty(): boolean; save(saveMode?: string): void; }; refresh(save?: boolean): any; };",
                "        ui: { tabs: TTabs; controls: TControls; quickForms: TQuickViewForms; getFormType(): number; close(): void; setFormNotification(message: string, level: string, uniqueId: string): boolean; clearFormNotification(uniqueId: string): boolean; };",
                "        getAttribute(): Attribute<any>[];",
                "        getControl(): AnyControl[];",
                "    }",
                "    interface PageTab<TSections> {",
                "        sections: TSections;",
                "        getName(): string;",
                "        getLabel(): string;",
                "        setLabel(label: string): void;",
                "        getVisible(): boolean;",
                "        setVisible(visible: boolean): void;",
                "        getDisplayState(): string;",
                "        setDisplayState(state: string): void;",
                "        setFocus(): void;",
                "    }",
                "    interface PageSection {",
                "        controls: Collection<BaseControl>;",
                "        getName(): string;",
                "        getLabel(): string;",
                "        setLabel(label: string): void;",
                "        getVisible(): boolean;",
                "        setVisible(visible: boolean): void;",
                "    }",
                "    interface Attribute<T> {",
                "        controls: Collection<BaseControl>;",
                "        getName(): string;",
                "        getValue(): T | null;",
                "        setValue(value: T | null): void;",
                "        getIsDirty(): boolean;",
                "        getRequiredLevel(): string;",
                "        setRequiredLevel(level: string): void;",
                "        getSubmitMode(): string;",
                "        setSubmitMode(mode: string): void;",
                "        addOnChange(handler: (context: ExecutionContext<any>) => any): void;",
                "        removeOnChange(handler: (context: ExecutionContext<any>) => any): void;",
                "        fireOnChange(): void;",
                "    }",
                "    interface StringAttribute extends Attribute<string> { getMaxLength(): number; getFormat(): string; }",
                "    interface NumberAttribute extends Attribute<number> { getMax(): number; getMin(): number; getPrecision(): number; }",
                "    interface DateAttribute extends Attribute<Date> { getFormat(): string; }",
                "    interface Option<T> { text: string; value: T; }",
                "    interface OptionSetAttribute<T> extends Attribute<T> { getOptions(): Option<T>[]; getOption(value: T | string): Option<T>; getText(): string; getSelectedOption(): Option<T>; }",
                "    interface MultiSelectOptionSetAttribute<T> extends Attribute<T[]> { getOptions(): Option<T>[]; getText(): string[]; getSelectedOption(): Option<T>[]; }",
                "    interface LookupValue<T extends string> { id: string; name?: string; entityType: T; }",
                "    interface LookupAttribute<T extends string> extends Attribute<LookupValue<T>[]> { getIsPartyList(): boolean; }",
                "    interface BaseControl {",
                "        getName(): string;",
                "        getControlType(): string;",
                "        getParent(): PageSection;",
                "        getLabel(): string;",
                "        setLabel(label: string): void;",
                "        getVisible(): boolean;",
                "        setVisible(visible: boolean): void;",
                "        setFocus(): void;",
                "    }",
                "    interface AnyControl extends BaseControl { }",
                "    interface StandardControl<TAttribute> extends BaseControl {",
                "        getAttribute(): TAttribute;",
                "        getDisabled(): boolean;",
                "        setDisabled(disabled: boolean): void;",
                "        setNotification(message: string, uniqueId: string): boolean;",
                "        clearNotification(uniqueId?: string): boolean;",
                "    }",
                "    interface StringControl extends StandardControl<StringAttribute> { }",
                "    interface NumberControl extends StandardControl<NumberAttribute> { }",
                "    interface DateControl extends StandardControl<DateAttribute> { setShowTime(showTime: boolean): void; }",
                "    interface OptionSetControl<T> extends StandardControl<OptionSetAttribute<T>> { addOption(option: Option<T>, index?: number): void; removeOption(value: T): void; clearOptions(): void; }",
                "    interface MultiSelectOptionSetControl<T> extends StandardControl<MultiSelectOptionSetAttribute<T>> { addOption(option: Option<T>, index?: number): void; removeOption(value: T): void; clearOptions(): void; }",
                "    interface LookupControl<T extends string> extends StandardControl<LookupAttribute<T>> { addPreSearch(handler: () => void): void; addCustomFilter(filter: string, entityLogicalName?: T): void; }",
                "    interface SubGridControl<T extends string = string> extends BaseControl { refresh(): void; getEntityName(): T; }",
                "    interface IFrameControl extends BaseControl { getSrc(): string; setSrc(src: string): void; }",
                "    interface WebResourceControl extends BaseControl { getSrc(): string; setSrc(src: string): void; getContentWindow(): Promise<Window>; }",
                "    interface QuickViewFormControl extends BaseControl { isLoaded(): boolean; refresh(): void; }",
                "    " + formAccess,
                "}"));
        }
    }
}
