# -*- coding: utf-8 -*-
# 替身：PySME 引擎（厂商的 Python 包 SME，此处无法获得）。
# 只有 PySMEInterface 的包装调用的函数，参数个数与调用处相同；每个函数返回由收到的参数做成的结果
# "函数名(参数, ...)"，调用方由此看到传过去的是什么。checkSMELicense 总是回答未授权（False）。

LAST_ERROR_MSG = ""
LIBRARY_PATH = "D:/SME/Lib/"


def _result(name, *args):
    return "%s(%s)" % (name, ", ".join(repr(a) if isinstance(a, str) else str(a) for a in args))


def init():
    global LAST_ERROR_MSG
    LAST_ERROR_MSG = ""
    return _result("init")


def checkSMELicense(sme):
    return False


def hasError():
    """LAST_ERROR_MSG 不为空则返回 True，为空则返回 False。"""
    return LAST_ERROR_MSG != ""


def BStringList():
    return []


def setLibraryPath(path):
    global LIBRARY_PATH
    LIBRARY_PATH = path
    return _result("setLibraryPath", path)


def libraryPath():
    return LIBRARY_PATH


def AdjacentDissolver(beMergedPath, adjacentPath, mergedPath, unmergedPath, rejectedPath, groupBy, groupByMode, merge_rule, merge_pinciple, levelstring, attributeName, avoidNarrowPartMerged, narrowPartWidth, dissolveIteratively):
    return _result("AdjacentDissolver", beMergedPath, adjacentPath, mergedPath, unmergedPath, rejectedPath, groupBy, groupByMode, merge_rule, merge_pinciple, levelstring, attributeName, avoidNarrowPartMerged, narrowPartWidth, dissolveIteratively)


def AggregateFilter(inputPath, aggregatePath, notAggregatePath):
    return _result("AggregateFilter", inputPath, aggregatePath, notAggregatePath)


def allDbTypes():
    return _result("allDbTypes")


def ArcStroker(inputPath, strokedPath, rejectedPath, mode, value, enable):
    return _result("ArcStroker", inputPath, strokedPath, rejectedPath, mode, value, enable)


def AreaBuilder(inputPath, areaPath, incompletePath, rejectedPath, groupBy, groupByMode, checkCurveDirection, snappingType, snappingTolerance):
    return _result("AreaBuilder", inputPath, areaPath, incompletePath, rejectedPath, groupBy, groupByMode, checkCurveDirection, snappingType, snappingTolerance)


def AreaCloser(inputPath, areaPath, rejectedPath, connectZMode):
    return _result("AreaCloser", inputPath, areaPath, rejectedPath, connectZMode)


def AreaGapFiller(inputPath, outputPath, outputToleranceFilterPath, rejectedPath, groupBy, groupByMode, maxDistance, minDistance, minArea, tolerance):
    return _result("AreaGapFiller", inputPath, outputPath, outputToleranceFilterPath, rejectedPath, groupBy, groupByMode, maxDistance, minDistance, minArea, tolerance)


def AreaIntersector(inputPath, outputPath, rejectedPath, joinAttributes, XYTolerance, outputType):
    return _result("AreaIntersector", inputPath, outputPath, rejectedPath, joinAttributes, XYTolerance, outputType)


def AreaOnAreaOverlaps(inputPath, inputRefPath, regionsPath, originalPath, regionsDiffPath, regionsToleranceFilterPath, rejectedPath, groupBy, groupByMode, minArea, tolerance, operateMode, accumulationMode):
    return _result("AreaOnAreaOverlaps", inputPath, inputRefPath, regionsPath, originalPath, regionsDiffPath, regionsToleranceFilterPath, rejectedPath, groupBy, groupByMode, minArea, tolerance, operateMode, accumulationMode)


def AreaOnAreaOverlayer(inputPath, areaPath, remnantsPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, overlapCountAttributeName, accumulationMode):
    return _result("AreaOnAreaOverlayer", inputPath, areaPath, remnantsPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, overlapCountAttributeName, accumulationMode)


def AreaOrientationValidator(inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, mode, detectedIssueListName, attemptRepair):
    return _result("AreaOrientationValidator", inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, mode, detectedIssueListName, attemptRepair)


def AttributeCreator(inputPath, fields, outputPath):
    return _result("AttributeCreator", inputPath, fields, outputPath)


def AttributePivoter(inputPath, passedPath, unPassedPath, groupBy, maxField, mode, byAlpha):
    return _result("AttributePivoter", inputPath, passedPath, unPassedPath, groupBy, maxField, mode, byAlpha)


def AttributeRemover(inputPath, fields, outputPath):
    return _result("AttributeRemover", inputPath, fields, outputPath)


def AttributeRenamer(inputPath, jsonParams, outputPaths):
    return _result("AttributeRenamer", inputPath, jsonParams, outputPaths)


def AttributeValidator(inputPath, jsonParams, outputPaths):
    return _result("AttributeValidator", inputPath, jsonParams, outputPaths)


def Bufferer(inputPath, bufferPath, rejectedPath, distance, distanceAttributeName, endCapStyle, cornerStyle, miterLimit, quadrantSegments, isSingleSided, outputFeatureMode):
    return _result("Bufferer", inputPath, bufferPath, rejectedPath, distance, distanceAttributeName, endCapStyle, cornerStyle, miterLimit, quadrantSegments, isSingleSided, outputFeatureMode)


def CenterLineReplacer(inputPath, linePath, rejectedPath, mode):
    return _result("CenterLineReplacer", inputPath, linePath, rejectedPath, mode)


def CenterPointReplacer(inputPath, pointPath, rejectedPath, mode):
    return _result("CenterPointReplacer", inputPath, pointPath, rejectedPath, mode)


def Chopper(inputPath, outputPath, rejectedPath, mode, maxVertex, remnantAttribute):
    return _result("Chopper", inputPath, outputPath, rejectedPath, mode, maxVertex, remnantAttribute)


def Clipper(clipperPath, clippeePath, insidePath, outsidePath, rejectedPath, groupBy, groupByMode, clippedIndicatorAttributeName, accumulationMode, conflictResolution, prefix):
    return _result("Clipper", clipperPath, clippeePath, insidePath, outsidePath, rejectedPath, groupBy, groupByMode, clippedIndicatorAttributeName, accumulationMode, conflictResolution, prefix)


def ClosedCurveFilter(inputPath, closedPath, openedPath, rejectedPath, considerNodeElevation):
    return _result("ClosedCurveFilter", inputPath, closedPath, openedPath, rejectedPath, considerNodeElevation)


def ContourElevationPointChecker(elevationPointPath, contourPath, breaklinePath, wrongElevationPointOnContoursPath, wrongElevationPointBetweenTwoContoursPath, wrongElevationPointOutsideContoursPath, rejectedPath, radius, elevationTolerance, minErrorTolerance, scale, scanAngle):
    return _result("ContourElevationPointChecker", elevationPointPath, contourPath, breaklinePath, wrongElevationPointOnContoursPath, wrongElevationPointBetweenTwoContoursPath, wrongElevationPointOutsideContoursPath, rejectedPath, radius, elevationTolerance, minErrorTolerance, scale, scanAngle)


def ContourScarpChecker(scarpPath, contourPath, outputPath, rejectedPath, scarpWidth, scarpDirect):
    return _result("ContourScarpChecker", scarpPath, contourPath, outputPath, rejectedPath, scarpWidth, scarpDirect)


def CoordinateRounder(inputPath, outputPath, xPrecision, yPrecision, zPrecision):
    return _result("CoordinateRounder", inputPath, outputPath, xPrecision, yPrecision, zPrecision)


def createQcResultTable(output_Path, name, type, content, filename, layername, mark, attList, attValueList):
    return _result("createQcResultTable", output_Path, name, type, content, filename, layername, mark, attList, attValueList)


def createSpatialTable(output_Path, layername, layertype, nameList, typeList, lengthList):
    return _result("createSpatialTable", output_Path, layername, layertype, nameList, typeList, lengthList)


def currentDbPath():
    return _result("currentDbPath")


def CurveBuilder(inputPath, pointPath, curvePath, areaPath, rejectedPath, groupBy, groupByMode, removeDuplicatePoints):
    return _result("CurveBuilder", inputPath, pointPath, curvePath, areaPath, rejectedPath, groupBy, groupByMode, removeDuplicatePoints)


def CurveCloser(inputPath, curvePath, rejectedPath, connectZMode):
    return _result("CurveCloser", inputPath, curvePath, rejectedPath, connectZMode)


def Dissolver(inputPath, areaPath, remnantsPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, dissolverCountAttributeName, accumulationMode, attributesToSum, attributesToAverage, attributesToAverageWeightedByArea):
    return _result("Dissolver", inputPath, areaPath, remnantsPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, dissolverCountAttributeName, accumulationMode, attributesToSum, attributesToAverage, attributesToAverageWeightedByArea)


def DuplicateConsecutivePointsValidator(inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, detectedIssueListName, attemptRepair, includeZ, tolerance):
    return _result("DuplicateConsecutivePointsValidator", inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, detectedIssueListName, attemptRepair, includeZ, tolerance)


def DwgDispenser(input, outputDwgFile, symbolTemplateFile, dwgSeedFile, dhScale, isCassDispense):
    return _result("DwgDispenser", input, outputDwgFile, symbolTemplateFile, dwgSeedFile, dhScale, isCassDispense)


def enableMemoryBase(arg1):
    return _result("enableMemoryBase", arg1)


def Eraser(inputPath, erasePath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, overlapCountAttributeName, accumulationMode):
    return _result("Eraser", inputPath, erasePath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, overlapCountAttributeName, accumulationMode)


def ExpressionEvaluator(inputPath, outputPath, mode, attribute, expression):
    return _result("ExpressionEvaluator", inputPath, outputPath, mode, attribute, expression)


def featureCount(arg1, arg2):
    return _result("featureCount", arg1, arg2)


def featureGeometry(arg1):
    return _result("featureGeometry", arg1)


def FeatureMerger(requestorinputPaths, supplierinputPaths, transformerParams, joinOnParams, mergeParams, MergedoutputPaths, unMergedoutputPaths, UsedoutputPaths, UnusedoutputPath, rejectoutputPaths):
    return _result("FeatureMerger", requestorinputPaths, supplierinputPaths, transformerParams, joinOnParams, mergeParams, MergedoutputPaths, unMergedoutputPaths, UsedoutputPaths, UnusedoutputPath, rejectoutputPaths)


def featureTotalArea(arg1):
    return _result("featureTotalArea", arg1)


def featureTotalLength(arg1):
    return _result("featureTotalLength", arg1)


def GeometryCoercer(inputPath, coercedPath, untouchedPath, geometryType):
    return _result("GeometryCoercer", inputPath, coercedPath, untouchedPath, geometryType)


def GeometryFilter(inputPath, pointPath, curvePath, areaPath, textPath, unknownPath, rejectedPath, mode):
    return _result("GeometryFilter", inputPath, pointPath, curvePath, areaPath, textPath, unknownPath, rejectedPath, mode)


def GeometryMatcher(requestorPath, supplierPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes, matchedEdgesCountAttributeName, unmatchedEdgesCountAttributeName, unmatchedEdgesCountAttributeNameInside, unmatchedEdgesCountAttributeNameOutside, matchedEdgesLengthAttributeName, unmatchedEdgesLengthAttributeName, unmatchedEdgesLengthAttributeNameInside, unmatchedEdgesLengthAttributeNameOutside):
    return _result("GeometryMatcher", requestorPath, supplierPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes, matchedEdgesCountAttributeName, unmatchedEdgesCountAttributeName, unmatchedEdgesCountAttributeNameInside, unmatchedEdgesCountAttributeNameOutside, matchedEdgesLengthAttributeName, unmatchedEdgesLengthAttributeName, unmatchedEdgesLengthAttributeNameInside, unmatchedEdgesLengthAttributeNameOutside)


def getFeatureClass(arg1, arg2):
    return _result("getFeatureClass", arg1, arg2)


def getFeatureClassDirectly(arg1):
    return _result("getFeatureClassDirectly", arg1)


def getFeatureClassList(arg1):
    return _result("getFeatureClassList", arg1)


def getFeatureList(arg1, arg2):
    return _result("getFeatureList", arg1, arg2)


def getFieldsInfo(arg1, arg2):
    return _result("getFieldsInfo", arg1, arg2)


def getFieldsInfoes(arg1, arg2):
    return _result("getFieldsInfoes", arg1, arg2)


def getPolygonAsWkt(name, wkt):
    return _result("getPolygonAsWkt", name, wkt)


def getRectofSet(arg1):
    return _result("getRectofSet", arg1)


def initialization():
    return _result("initialization")


def Inspector(name):
    return _result("Inspector", name)


def Intersector(inputPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, overlapCountAttributeName, segmentCountAttributeName):
    return _result("Intersector", inputPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, overlapCountAttributeName, segmentCountAttributeName)


def isDbNameExists(arg1):
    return _result("isDbNameExists", arg1)


def LineOnLineOverlayer(inputPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, overlapCountAttributeName):
    return _result("LineOnLineOverlayer", inputPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, overlapCountAttributeName)


def ListSorter(inputPath, outputPath, listName, listAttributeName, sortingOrder):
    return _result("ListSorter", inputPath, outputPath, listName, listAttributeName, sortingOrder)


def Matcher(inputPath, matched, singleMatched, notMatched, attributeMatching, attList, matchID, matchCount, groupBy):
    return _result("Matcher", inputPath, matched, singleMatched, notMatched, attributeMatching, attList, matchID, matchCount, groupBy)


def mergeSet(sourceSetList, targetSet, copyData):
    return _result("mergeSet", sourceSetList, targetSet, copyData)


def NeighborFinder(basePath, candidatePath, matchedBasePath, unmatchedBasePath, unmatchedCandidatePath, rejectedPath, groupBy, groupByMode, inputInterface):
    return _result("NeighborFinder", basePath, candidatePath, matchedBasePath, unmatchedBasePath, unmatchedCandidatePath, rejectedPath, groupBy, groupByMode, inputInterface)


def newUuid():
    return _result("newUuid")


def PointOnAreaOverlayer(pointPath, areaPath, outPointPath, outAreaPath, rejectedPath, overlapCountAttributeName, aggregateHandlingMode, accumulationMode, conflictResolution, prefix):
    return _result("PointOnAreaOverlayer", pointPath, areaPath, outPointPath, outAreaPath, rejectedPath, overlapCountAttributeName, aggregateHandlingMode, accumulationMode, conflictResolution, prefix)


def PointOnLineOverlayer(pointPath, linePath, outPointPath, outLinePath, rejectedPath, overlapCountAttributeName, tolerance, aggregateHandlingMode, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes):
    return _result("PointOnLineOverlayer", pointPath, linePath, outPointPath, outLinePath, rejectedPath, overlapCountAttributeName, tolerance, aggregateHandlingMode, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes)


def PointOnPointOverlayer(inputPath, pointPath, rejectedPath, groupBy, groupByMode, overlapCountAttributeName, tolerance, aggregateHandlingMode, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes):
    return _result("PointOnPointOverlayer", inputPath, pointPath, rejectedPath, groupBy, groupByMode, overlapCountAttributeName, tolerance, aggregateHandlingMode, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes)


def PROJReprojector(inputPath, reprojectedPath, rejectedPath, sourceCoordinateSystem, destinationCoordinateSystem):
    return _result("PROJReprojector", inputPath, reprojectedPath, rejectedPath, sourceCoordinateSystem, destinationCoordinateSystem)


def Reader(schema, outPaths, tableNames, exposedAtts, featureNum):
    return _result("Reader", schema, outPaths, tableNames, exposedAtts, featureNum)


def release():
    return _result("release")


def removeFeatureSet(featureSet):
    return _result("removeFeatureSet", featureSet)


def runCommand(arg1, arg2):
    return _result("runCommand", arg1, arg2)


def SelfIntersectionsIn2DValidator(inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, detectedIssueListName, attemptRepair):
    return _result("SelfIntersectionsIn2DValidator", inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, detectedIssueListName, attemptRepair)


def Sorter(inputPath, jsonParams, outputPaths):
    return _result("Sorter", inputPath, jsonParams, outputPaths)


def SpatialRelator(requestorPath, supplierPath, outputPath, rejectedPath, groupBy, groupByMode, spatialPredicatesToTest, tolerance, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes):
    return _result("SpatialRelator", requestorPath, supplierPath, outputPath, rejectedPath, groupBy, groupByMode, spatialPredicatesToTest, tolerance, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes)


def SpikeRemover(inputPath, normalPath, fixedPath, notFixedPath, sharpPointPath, rejectedPath, maxSpikeAngle, maxSpikeLength, dimension, repairSpikes, removeSpikesIteratively):
    return _result("SpikeRemover", inputPath, normalPath, fixedPath, notFixedPath, sharpPointPath, rejectedPath, maxSpikeAngle, maxSpikeLength, dimension, repairSpikes, removeSpikesIteratively)


def SurfaceDraper(pointsOrLinesPath, breaklinesPath, inputDrapedFeaturesPath, drapedFeaturesPath, rejectedPath, groupBy, groupByMode, surfaceTolerance, interpolationMethod, existingElevation):
    return _result("SurfaceDraper", pointsOrLinesPath, breaklinesPath, inputDrapedFeaturesPath, drapedFeaturesPath, rejectedPath, groupBy, groupByMode, surfaceTolerance, interpolationMethod, existingElevation)


def Tester(inputPath, passedPath, failedPath, whereClause):
    return _result("Tester", inputPath, passedPath, failedPath, whereClause)


def TINGenerator(pointsOrLinesPath, breaklinesPath, TINEdgesPath, trianglesPath, TINSurfacePath, vertexPointsPath, rejectedPath, groupBy, groupByMode, surfaceTolerance):
    return _result("TINGenerator", pointsOrLinesPath, breaklinesPath, TINEdgesPath, trianglesPath, TINSurfacePath, vertexPointsPath, rejectedPath, groupBy, groupByMode, surfaceTolerance)


def VertexRemover(inputPath, outputPath, rejectedPath, keepOrRemoveCoordinates, coordinateIndex, numberToKeepOrRemove):
    return _result("VertexRemover", inputPath, outputPath, rejectedPath, keepOrRemoveCoordinates, coordinateIndex, numberToKeepOrRemove)


def Writer(inputPath, schema, contrastDescribe, isCovered, dbType, isLowWkt):
    return _result("Writer", inputPath, schema, contrastDescribe, isCovered, dbType, isLowWkt)
